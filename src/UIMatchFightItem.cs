/*
 * Exposes a native IL2CPP game object of class UIMatchFightItem, and three of its nested helper
 * classes, as managed C# wrappers. The static constructor resolves the native class, field handles
 * and method handles once. After that, every property reads or writes native memory at the
 * runtime-reported field offset, and every method packs its arguments into a pointer array and
 * runs the native method through il2cpp_runtime_invoke. A native exception comes back through an
 * out pointer and is rethrown as a managed exception. The nested wrappers follow the same pattern
 * and link to each other and to the owning item through object fields.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper around a native object. It keeps no managed state of its own, so every value
/// read through it comes straight from native memory, and two wrappers around one pointer see the
/// same data.
/// </summary>
public class UIMatchFightItem : UIMatchFightBase.FightItem
{
	/// <summary>
	/// Runs the native Init with a Transform. Unlike the other methods here, it dispatches
	/// virtually: the concrete method is looked up on the object's runtime class, so an override in
	/// a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610729, XrefRangeEnd = 2610730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// Fails early if this wrapper holds no native object, before any argument is built; the
		// same pointer is fetched again below for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter. The array lives on the stack only for this call, which is
		// enough because il2cpp_runtime_invoke reads it synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the nullable conversion, so a null transform is passed to native code as a zero
		// pointer instead of being rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Filled by the runtime with a native exception object if the invoked method throws; stays
		// zero on success.
		IntPtr exception = IntPtr.Zero;
		// Resolves the override for this object's class from the base method handle stored by the
		// static constructor.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMatchFightItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero native exception into a managed throw, so a caller never sees a silent
		// failure; on zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the left unit, right unit and winner to native code in that order. Slot order must
	/// match the native parameter order, since the runtime binds arguments by position. Any of the
	/// three may be null and is sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2610735, RefRangeEnd = 2610737, XrefRangeStart = 2610730, XrefRangeEnd = 2610735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unitLeft, WorldUnitBase unitRight, WorldUnitBase winUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitLeft);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unitRight);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
		IntPtr exception = IntPtr.Zero;
		// Called non-virtually through the stored method handle, so a subclass override of
		// InitData would not be selected here.
		IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native fight animation for the given unit. Its native code works with
	/// ShowFightAnimeUnitClosure, whose left field holds a WorldUnitBase of the same kind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2610904, RefRangeEnd = 2610905, XrefRangeStart = 2610830, XrefRangeEnd = 2610904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFightAnime(WorldUnitBase left)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null unit is forwarded as a zero pointer; how native code handles that is decided on
		// the native side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.NativeMethodInfoPtr_ShowFightAnime_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native StopFightAnime, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2610912, RefRangeEnd = 2610913, XrefRangeStart = 2610905, XrefRangeEnd = 2610912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopFightAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array is valid here because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.NativeMethodInfoPtr_StopFightAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ShowUIBefore with no arguments and non-virtual dispatch, like
	/// StopFightAnime.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2610927, RefRangeEnd = 2610929, XrefRangeStart = 2610913, XrefRangeEnd = 2610927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUIBefore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.NativeMethodInfoPtr_ShowUIBefore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The chained
	/// this(IntPtr) call allocates the object first, so by the time the body runs the wrapper
	/// already points at raw, unconstructed native memory.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMatchFightItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFightItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native .ctor on the freshly allocated object; without it the native fields
		// would keep their zeroed default values.
		IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses. C# runs it before the first access to any
	/// static member or instance, so the accessors below never see an unset handle.
	/// </summary>
	static UIMatchFightItem()
	{
		// The class is found by assembly file, an empty namespace and the class name; if any of
		// these did not match the native metadata, every handle below would be unusable.
		Il2CppClassPointerStore<UIMatchFightItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMatchFightItem");
		IntPtr nativeClass = Il2CppClassPointerStore<UIMatchFightItem>.NativeClassPtr;
		// Runs the native class's static initialisation before fields and methods are looked up,
		// so later calls find the class ready.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		// Field handles are resolved by their native field names; the property names below reuse
		// those names.
		UIMatchFightItem.NativeFieldInfoPtr_leftUnit = IL2CPP.GetIl2CppField(nativeClass, "leftUnit");
		UIMatchFightItem.NativeFieldInfoPtr_rightUnit = IL2CPP.GetIl2CppField(nativeClass, "rightUnit");
		UIMatchFightItem.NativeFieldInfoPtr_winUnit = IL2CPP.GetIl2CppField(nativeClass, "winUnit");
		UIMatchFightItem.NativeFieldInfoPtr_leftUnitItem = IL2CPP.GetIl2CppField(nativeClass, "leftUnitItem");
		UIMatchFightItem.NativeFieldInfoPtr_rightUnitItem = IL2CPP.GetIl2CppField(nativeClass, "rightUnitItem");
		UIMatchFightItem.NativeFieldInfoPtr_isPass = IL2CPP.GetIl2CppField(nativeClass, "isPass");
		UIMatchFightItem.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(nativeClass, "cor");
		// Method handles are resolved by metadata token instead of by name, which also tells apart
		// the two native ShowFightAnime overloads.
		UIMatchFightItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686843);
		UIMatchFightItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686844);
		UIMatchFightItem.NativeMethodInfoPtr_UpdataUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686845);
		UIMatchFightItem.NativeMethodInfoPtr_ShowFightAnime_Public_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686846);
		UIMatchFightItem.NativeMethodInfoPtr_ShowFightAnime_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686847);
		UIMatchFightItem.NativeMethodInfoPtr_StopFightAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686848);
		UIMatchFightItem.NativeMethodInfoPtr_ShowUIBefore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686849);
		UIMatchFightItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100686850);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The property
	/// getters use this form to wrap pointers they read from native fields.
	/// </summary>
	public UIMatchFightItem(IntPtr handle) : base(handle)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFightItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Left fighter. The getter reads the raw pointer stored at this object's address plus the
	/// field offset; the setter stores a new pointer.
	/// </summary>
	public unsafe WorldUnitBase leftUnit
	{
		get
		{
			// The offset is asked from the runtime on every access instead of being cached; it is
			// cast to int for pointer arithmetic.
			IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_leftUnit)).ToPointer();
			WorldUnitBase result;
			// A zero pointer maps to null, so an unset native field reads as null rather than as a
			// wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of the same field give
				// distinct managed objects for the same native object; compare the native
				// pointers, not the wrappers, when testing identity.
				result = new WorldUnitBase(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector records the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_leftUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right fighter; read and written like leftUnit, with null for a zero pointer.
	/// </summary>
	public unsafe WorldUnitBase rightUnit
	{
		get
		{
			IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_rightUnit)).ToPointer();
			WorldUnitBase result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_rightUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Winner, as passed to InitData; read and written like leftUnit.
	/// </summary>
	public unsafe WorldUnitBase winUnit
	{
		get
		{
			IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_winUnit)).ToPointer();
			WorldUnitBase result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_winUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI element for the left side, wrapped as UIMatchFightUnitItem; a zero pointer reads as null
	/// and each read makes a new wrapper.
	/// </summary>
	public unsafe UIMatchFightUnitItem leftUnitItem
	{
		get
		{
			IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_leftUnitItem)).ToPointer();
			UIMatchFightUnitItem result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMatchFightUnitItem(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_leftUnitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI element for the right side, handled the same way as leftUnitItem.
	/// </summary>
	public unsafe UIMatchFightUnitItem rightUnitItem
	{
		get
		{
			IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_rightUnitItem)).ToPointer();
			UIMatchFightUnitItem result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMatchFightUnitItem(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_rightUnitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field. It holds no object reference, so reads and writes go straight to memory
	/// without a write barrier.
	/// </summary>
	public unsafe bool isPass
	{
		get
		{
			// Reads a bool at the field offset.
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_isPass)).ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_isPass)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Native TimerCoroutine kept on the item; same null mapping and write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_cor)).ToPointer();
			TimerCoroutine result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftUnit;

	private static readonly IntPtr NativeFieldInfoPtr_rightUnit;

	private static readonly IntPtr NativeFieldInfoPtr_winUnit;

	private static readonly IntPtr NativeFieldInfoPtr_leftUnitItem;

	private static readonly IntPtr NativeFieldInfoPtr_rightUnitItem;

	private static readonly IntPtr NativeFieldInfoPtr_isPass;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Native method handles, also set once by the static constructor; each invoked wrapper method
	/// passes its handle straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdataUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFightAnime_Public_Single_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFightAnime_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopFightAnime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUIBefore_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested class of UIMatchFightItem. It holds startIndex, a string array texts,
	/// and a link to a ShowFightAnimeDurationClosure, and exposes one native method, RunStep1.
	/// </summary>
	[ObfuscatedName("UIMatchFightItem/<>c__DisplayClass10_1")]
	public sealed class ShowFightAnimeTextClosure : Il2CppSystem.Object
	{
		public ShowFightAnimeTextClosure(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeTextClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset; no barrier is needed for a value
		/// type.
		/// </summary>
		public unsafe int startIndex
		{
			get
			{
				return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_startIndex)).ToPointer();
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_startIndex)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Native string array; a zero pointer reads as null, otherwise a new Il2CppStringArray
		/// wrapper is made on each read.
		/// </summary>
		public unsafe Il2CppStringArray texts
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_texts)).ToPointer();
				Il2CppStringArray result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native field "CS$&lt;&gt;8__locals1" and wraps it as
		/// ShowFightAnimeDurationClosure, which links this object to the duration, callback and
		/// owning item held there.
		/// </summary>
		public unsafe UIMatchFightItem.ShowFightAnimeDurationClosure outerClosure
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_outerClosure)).ToPointer();
				UIMatchFightItem.ShowFightAnimeDurationClosure result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMatchFightItem.ShowFightAnimeDurationClosure(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_outerClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native RunStep1 on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610695, XrefRangeEnd = 2610703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunStep1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeTextClosure.NativeMethodInfoPtr_RunStep1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ShowFightAnimeTextClosure()
		{
			// The nested class is looked up under the outer class pointer, so it can only be found
			// once UIMatchFightItem's class pointer has been set.
			Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeTextClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMatchFightItem>.NativeClassPtr, "<>c__DisplayClass10_1");
			IntPtr nativeClass = Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeTextClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(nativeClass, "startIndex");
			UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(nativeClass, "texts");
			// The managed property name outerClosure differs from the native field name used here;
			// the lookup must keep the native name.
			UIMatchFightItem.ShowFightAnimeTextClosure.NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(nativeClass, "CS$<>8__locals1");
			UIMatchFightItem.ShowFightAnimeTextClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711172);
			UIMatchFightItem.ShowFightAnimeTextClosure.NativeMethodInfoPtr_RunStep1 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711173);
		}

		/// <summary>
		/// Allocates a new native object of the nested class and runs its native constructor, in
		/// the same two steps as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ShowFightAnimeTextClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeTextClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeTextClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_startIndex;

		private static readonly IntPtr NativeFieldInfoPtr_texts;

		private static readonly IntPtr NativeFieldInfoPtr_outerClosure;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunStep1;
	}

	/// <summary>
	/// Wraps another native nested class of UIMatchFightItem. It holds the owning item, a float
	/// duration, an Action call and a second Action, and exposes native RunStep0 and RunStep2.
	/// </summary>
	[ObfuscatedName("UIMatchFightItem/<>c__DisplayClass10_0")]
	public sealed class ShowFightAnimeDurationClosure : Il2CppSystem.Object
	{
		public ShowFightAnimeDurationClosure(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeDurationClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field "&lt;&gt;4__this" and wraps it as the UIMatchFightItem it belongs
		/// to; a zero pointer reads as null.
		/// </summary>
		public unsafe UIMatchFightItem owner
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_owner)).ToPointer();
				UIMatchFightItem result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMatchFightItem(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset, with no barrier.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_duration)).ToPointer();
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_duration)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Native Action delegate; a zero pointer reads as null, otherwise a new
		/// Il2CppSystem.Action wrapper is made on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_call)).ToPointer();
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action, read from the native field "&lt;&gt;9__2"; same null mapping and write
		/// barrier as call.
		/// </summary>
		public unsafe Il2CppSystem.Action cachedCallback
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_cachedCallback)).ToPointer();
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_cachedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native RunStep0 on this object; no arguments, native exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610620, XrefRangeEnd = 2610684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunStep0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeMethodInfoPtr_RunStep0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native RunStep2 on this object; no arguments, native exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610684, XrefRangeEnd = 2610695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunStep2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeMethodInfoPtr_RunStep2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ShowFightAnimeDurationClosure()
		{
			Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeDurationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMatchFightItem>.NativeClassPtr, "<>c__DisplayClass10_0");
			IntPtr nativeClass = Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeDurationClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			// Owner is bound to the native field "<>4__this"; renaming the property is harmless,
			// but the string must match the native name.
			UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
			UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(nativeClass, "duration");
			UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(nativeClass, "call");
			// The cachedCallback property reads this native field; only the string here ties the
			// two together.
			UIMatchFightItem.ShowFightAnimeDurationClosure.NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(nativeClass, "<>9__2");
			UIMatchFightItem.ShowFightAnimeDurationClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711169);
			UIMatchFightItem.ShowFightAnimeDurationClosure.NativeMethodInfoPtr_RunStep0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711170);
			UIMatchFightItem.ShowFightAnimeDurationClosure.NativeMethodInfoPtr_RunStep2 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711171);
		}

		[CallerCount(20990)]
		public unsafe ShowFightAnimeDurationClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeDurationClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeDurationClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunStep0;

		private static readonly IntPtr NativeMethodInfoPtr_RunStep2;
	}

	/// <summary>
	/// Wraps a third native nested class of UIMatchFightItem. It holds a unit left, the owning
	/// item, startIndex and texts, and exposes native RunStep0, RunStep1 and RunStep2.
	/// </summary>
	[ObfuscatedName("UIMatchFightItem/<>c__DisplayClass11_0")]
	public sealed class ShowFightAnimeUnitClosure : Il2CppSystem.Object
	{
		public ShowFightAnimeUnitClosure(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeUnitClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The unit stored on this object, wrapped as WorldUnitBase; a zero pointer reads as null.
		/// </summary>
		public unsafe WorldUnitBase left
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_left)).ToPointer();
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIMatchFightItem owner
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_owner)).ToPointer();
				UIMatchFightItem result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMatchFightItem(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed directly, like startIndex on ShowFightAnimeTextClosure; the two are
		/// separate native fields on different classes.
		/// </summary>
		public unsafe int startIndex
		{
			get
			{
				return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_startIndex)).ToPointer();
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_startIndex)).ToPointer() = value;
			}
		}

		public unsafe Il2CppStringArray texts
		{
			get
			{
				IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_texts)).ToPointer();
				Il2CppStringArray result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each RunStep wrapper on this class calls its own native method handle with no arguments
		/// and rethrows native exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610703, XrefRangeEnd = 2610712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunStep0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr_RunStep0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610712, XrefRangeEnd = 2610721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunStep1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr_RunStep1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610721, XrefRangeEnd = 2610729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunStep2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr_RunStep2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ShowFightAnimeUnitClosure()
		{
			// Resolved under the outer class pointer by its native nested name; the handles below
			// come from this class, not from the outer one.
			Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeUnitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMatchFightItem>.NativeClassPtr, "<>c__DisplayClass11_0");
			IntPtr nativeClass = Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeUnitClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(nativeClass, "left");
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(nativeClass, "startIndex");
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(nativeClass, "texts");
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711174);
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr_RunStep0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711175);
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr_RunStep1 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711176);
			UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr_RunStep2 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100711177);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; the fields stay at
		/// their native defaults until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ShowFightAnimeUnitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFightItem.ShowFightAnimeUnitClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMatchFightItem.ShowFightAnimeUnitClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for this nested class, resolved once by its static constructor and used for
		/// every field access and method call on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_left;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_startIndex;

		private static readonly IntPtr NativeFieldInfoPtr_texts;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunStep0;

		private static readonly IntPtr NativeMethodInfoPtr_RunStep1;

		private static readonly IntPtr NativeMethodInfoPtr_RunStep2;
	}
}
