/*
 * Exposes a native IL2CPP object of class UINPCUnitInfoItem, and three of its nested classes, to
 * managed code. Each type resolves its native class, field and method pointers once in its static
 * constructor. Properties then read and write the native object's memory at the field offsets, and
 * methods call the native code through il2cpp_runtime_invoke. Every wrapped call passes its
 * arguments as an array of native pointers. Every call then checks the exception slot the runtime
 * filled and rethrows it as a managed exception, so native failures surface at the call site.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Keeps no managed copy of its state: every property reads or writes the native object's memory,
/// so two wrappers around the same pointer always see the same values.
/// </summary>
public class UINPCUnitInfoItem : UINPCUnitInfoItemBase
{
	/// <summary>
	/// Unlike the other instance methods here, this one resolves its target through the runtime
	/// class of the native object, so an override in a subclass runs instead of this class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520742, XrefRangeEnd = 2520766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DestroyUI()
	{
		// Only validates that this wrapper has a native object behind it; the result is dropped
		// and the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method maps the base method pointer to the implementation for
		// the object's actual class. Passing NativeMethodInfoPtr_DestroyUI directly would always
		// run this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCUnitInfoItem.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The invoke reports a native exception through intPtr instead of throwing; this line
		// turns a non-zero value into a managed exception, so skipping it would hide failures
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method pointer directly, with no virtual lookup, so exactly this class's
	/// implementation runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnCreateAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The invoke's return value is ignored because the native method returns void; only the
		// exception slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.NativeMethodInfoPtr_OnCreateAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke pattern as OnCreateAction; any behaviour lives entirely in
	/// the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2520904, RefRangeEnd = 2520907, XrefRangeStart = 2520900, XrefRangeEnd = 2520904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdateRimgUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.NativeMethodInfoPtr_UpdateRimgUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateData on this object with no arguments and surfaces any native
	/// exception as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520907, XrefRangeEnd = 2520917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so no wrapper instance is needed. It takes a unit, runs the native method and
	/// returns its list of strings, or null when the native method returns no list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2520984, RefRangeEnd = 2520986, XrefRangeStart = 2520925, XrefRangeEnd = 2520984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static List<string> GetEvents(WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot because the native method has exactly one parameter; the slot holds the
		// unit's native pointer. It uses Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null unit is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// IntPtr.Zero is passed as the instance because the target method is static and has no
		// receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.NativeMethodInfoPtr_GetEvents_Public_Static_List_1_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<string> result;
		// A zero return pointer maps to null, so callers must handle a null list and not only an
		// empty one.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native pointer in the Il2CppSystem List<string> type, so callers
			// use the native list's API rather than a System.Collections list.
			result = new List<string>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Building a new item takes two steps: il2cpp_object_new allocates a native instance and hands
	/// it to the IntPtr constructor, then the body runs the native constructor on it. The object's
	/// fields are not set up until that second step finishes.
	/// </summary>
	[CallerCount(4)]
	public unsafe UINPCUnitInfoItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object; any exception
		// it raises is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520986, XrefRangeEnd = 2521076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateData_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.NativeMethodInfoPtr__UpdateData_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any member above is used, since every property and method reads the
	/// pointers stored here. The class pointer is set first because every later lookup is made
	/// against it.
	/// </summary>
	static UINPCUnitInfoItem()
	{
		// Looks the class up in the native Assembly-CSharp.dll and caches it in the shared pointer
		// store, where the constructors and the Il2CppType property also read it.
		Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCUnitInfoItem");
		// Initialises the native class, including its static data, before any of its fields or
		// methods are resolved or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr);
		// The four instance fields are found by their native names; the resulting pointers are
		// later used to ask the runtime for each field's byte offset.
		UINPCUnitInfoItem.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, "unit");
		UINPCUnitInfoItem.NativeFieldInfoPtr_isOpenUnitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, "isOpenUnitInfo");
		UINPCUnitInfoItem.NativeFieldInfoPtr_effectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, "effectGo");
		UINPCUnitInfoItem.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, "timer");
		// Methods are resolved by numeric token rather than by name; each token must match the
		// method named in the field it fills.
		UINPCUnitInfoItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685475);
		UINPCUnitInfoItem.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685476);
		UINPCUnitInfoItem.NativeMethodInfoPtr_OnCreateAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685477);
		UINPCUnitInfoItem.NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685478);
		UINPCUnitInfoItem.NativeMethodInfoPtr_UpdateRimgUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685479);
		UINPCUnitInfoItem.NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685480);
		UINPCUnitInfoItem.NativeMethodInfoPtr_ShowGrade_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685481);
		UINPCUnitInfoItem.NativeMethodInfoPtr_GetEvents_Public_Static_List_1_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685482);
		UINPCUnitInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685483);
		UINPCUnitInfoItem.NativeMethodInfoPtr__UpdateData_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, 100685484);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use this form to present raw pointers, such as __4__this below, as UINPCUnitInfoItem values.
	/// </summary>
	public UINPCUnitInfoItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer. The attribute marks it as
	/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field of the native object holding a WorldUnitBase; reads and writes go
	/// straight to native memory.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field; the offset is queried on every access rather than stored.
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_unit));
			// Reads the reference stored in the field, which is itself a native object pointer.
			IntPtr intPtr = *(IntPtr*)(void*)destination;
			WorldUnitBase result;
			// A zero reference becomes null rather than a wrapper around a zero pointer, so an
			// unset field reads as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh WorldUnitBase wrapper, so two reads of the same field
				// give different managed objects over one native object.
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector registers the new reference. A null value is converted with
			// Il2CppObjectBaseToPtr and stored as a zero reference, which the getter reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool in the native object, read and written in place; no write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool isOpenUnitInfo
	{
		get
		{
			// Dereferences the object's base address plus the runtime-reported offset as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_isOpenUnitInfo));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_isOpenUnitInfo)) = value;
		}
	}

	/// <summary>
	/// Native GameObject reference, using the same offset, null-mapping and write-barrier pattern
	/// as unit.
	/// </summary>
	public unsafe GameObject effectGo
	{
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_effectGo));
			IntPtr intPtr = *(IntPtr*)(void*)destination;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_effectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TimerCoroutine reference, handled with the same pattern as unit and effectGo.
	/// </summary>
	public unsafe TimerCoroutine timer
	{
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_timer));
			IntPtr intPtr = *(IntPtr*)(void*)destination;
			TimerCoroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.NativeFieldInfoPtr_timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor and used only to query offsets; they stay
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenUnitInfo;

	private static readonly IntPtr NativeFieldInfoPtr_effectGo;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Method handles filled from tokens in the static constructor; each wrapper passes the
	/// matching one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRimgUnit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGrade_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEvents_Public_Static_List_1_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateData_b__9_0_Private_Void_0;

	/// <summary>
	/// Native helper object holding a reference back to a UINPCUnitInfoItem, a list of ints and a
	/// UIEventListener. Its three methods each run a native method on the helper itself, so those
	/// fields must be set before they are called.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UINPCUnitInfoItem/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the owning item, stored in the native field named "&lt;&gt;4__this" and
		/// read back through the item's IntPtr constructor.
		/// </summary>
		public unsafe UINPCUnitInfoItem __4__this
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)destination;
				UINPCUnitInfoItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer without running the native constructor; a new
					// wrapper is made on every read.
					result = new UINPCUnitInfoItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the item's own reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Il2CppSystem List&lt;int&gt; stored in the helper; null when the native field holds
		/// no list.
		/// </summary>
		public unsafe List<int> appellationList
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr_appellationList));
				IntPtr intPtr = *(IntPtr*)(void*)destination;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr_appellationList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UIEventListener stored in the helper, read and written with the same pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe UIEventListener uiEve
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr_uiEve));
				IntPtr intPtr = *(IntPtr*)(void*)destination;
				UIEventListener result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIEventListener(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr_uiEve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper and runs its native constructor, leaving all three fields at
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520600, XrefRangeEnd = 2520641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520641, XrefRangeEnd = 2520661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520661, XrefRangeEnd = 2520673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this helper as a nested class of UINPCUnitInfoItem, so it relies on the outer
		/// class pointer already being stored.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr);
			// Looks the field up under its native name "<>4__this", which differs from the C#
			// property name __4__this.
			UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr_appellationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr, "appellationList");
			UINPCUnitInfoItem.__c__DisplayClass7_0.NativeFieldInfoPtr_uiEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr, "uiEve");
			UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr, 100709698);
			UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr, 100709699);
			UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr, 100709700);
			UINPCUnitInfoItem.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr, 100709701);
		}

		/// <summary>
		/// Wraps an existing native helper without running its native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the Il2CppSystem.Type for this nested class from its cached class pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set only by this class's static constructor and used for offset queries in the three
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_appellationList;

		private static readonly IntPtr NativeFieldInfoPtr_uiEve;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Holds only static native fields: an instance of itself and two Action values. Its two
	/// instance methods run native code with no arguments.
	/// </summary>
	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UINPCUnitInfoItem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static native field "&lt;&gt;9" into a local pointer and wraps it, giving null
		/// when the field is zero.
		/// </summary>
		public unsafe static UINPCUnitInfoItem.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object base address to offset from, so the runtime copies
				// the value out through il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UINPCUnitInfoItem.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCUnitInfoItem.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Il2CppSystem.Action held in the native class; it reads as null until something
		/// stores a delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__7_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9__7_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Action, read and written the same way as __9__7_3.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__7_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9__7_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of this class and runs its native constructor; this does not
		/// assign it to __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520673, XrefRangeEnd = 2520680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__7_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c.NativeMethodInfoPtr__UpdateUI_b__7_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520680, XrefRangeEnd = 2520687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__7_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c.NativeMethodInfoPtr__UpdateUI_b__7_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like the other nested static constructors, depends on the outer class pointer to find
		/// "&lt;&gt;c", then resolves three static fields by name and three methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr);
			UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr, "<>9");
			UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr, "<>9__7_3");
			UINPCUnitInfoItem.__c.NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr, "<>9__7_4");
			UINPCUnitInfoItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr, 100709703);
			UINPCUnitInfoItem.__c.NativeMethodInfoPtr__UpdateUI_b__7_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr, 100709704);
			UINPCUnitInfoItem.__c.NativeMethodInfoPtr__UpdateUI_b__7_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr, 100709705);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoItem.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The three field handles below are used with the static get and set calls rather than
		/// with offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_4_Internal_Void_0;
	}

	/// <summary>
	/// Native helper holding a single list of strings, with one method that takes a string
	/// argument.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UINPCUnitInfoItem/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The helper's Il2CppSystem List&lt;string&gt;; null when the native field is zero.
		/// </summary>
		public unsafe List<string> allEvents
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass11_0.NativeFieldInfoPtr_allEvents));
				IntPtr intPtr = *(IntPtr*)(void*)destination;
				List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitInfoItem.__c__DisplayClass11_0.NativeFieldInfoPtr_allEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2520687, XrefRangeEnd = 2520693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetEvents_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot for the single string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCUnitInfoItem.__c__DisplayClass11_0.NativeMethodInfoPtr__GetEvents_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass11_0" under the outer class, then its one field and its
		/// two methods.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCUnitInfoItem>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass11_0>.NativeClassPtr);
			UINPCUnitInfoItem.__c__DisplayClass11_0.NativeFieldInfoPtr_allEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass11_0>.NativeClassPtr, "allEvents");
			UINPCUnitInfoItem.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass11_0>.NativeClassPtr, 100709706);
			UINPCUnitInfoItem.__c__DisplayClass11_0.NativeMethodInfoPtr__GetEvents_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass11_0>.NativeClassPtr, 100709707);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitInfoItem.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle for allEvents, set by the static constructor above before any property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allEvents;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEvents_b__0_Internal_Void_String_0;
	}
}
