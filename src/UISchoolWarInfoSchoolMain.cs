/*
 * Wraps a native UI panel object so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime. Every method follows the same path: it checks that this wrapper
 * points at a native object, packs its arguments into a pointer array, calls the native method by
 * its cached handle with il2cpp_runtime_invoke, and turns any native exception into a managed
 * throw. Each static constructor looks up its class pointer and its field and method handles once,
 * and every member depends on those handles. Field properties find each field at the object
 * pointer plus the field's offset and wrap what they read. The nested Item holds one group of
 * widgets and unit data, and two further nested types expose native helper objects and their
 * static state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

/// <summary>
/// Declares no instance fields, only static handles, so every property read goes to native memory
/// and sees any change that native code has made since the last read.
/// </summary>
public class UISchoolWarInfoSchoolMain : UISchoolWarInfoBase.SchoolMain
{
	/// <summary>
	/// Field handles, set once by the static constructor and used by the property accessors to get
	/// each field's offset; they are zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_meItem;
	private static readonly IntPtr NativeFieldInfoPtr_enemyItem;
	private static readonly IntPtr NativeFieldInfoPtr_anima;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed directly to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_SpecialBattle65UnitHuman_SpecialBattle65UnitHuman_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoraleBar_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMoraleFullCall_Public_Void_ActorCamp_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Open_b__11_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842013, XrefRangeEnd = 2842058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnityEngine.Transform transform)
	{
		// Called only for its check: it throws if this wrapper has no native object, so the call
		// fails before any argument is packed or the native method is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot for the single argument; the invoke below is synchronous, so stack memory
		// lasts long enough and is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Init is virtual on the native side, so the handle is first resolved against this
		// object's runtime class, and an override in a native subclass runs instead. The other
		// wrappers here skip that step and call their handle as stored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the native call left a non-zero exception pointer, this raises it as a managed
		// exception; otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes two unit objects to the native InitData by position, red first and blue second;
	/// swapping the arguments here swaps them on the native side as well.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2842076, RefRangeEnd = 2842077, XrefRangeStart = 2842058, XrefRangeEnd = 2842076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(SpecialBattle65UnitHuman red, SpecialBattle65UnitHuman blue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots filled in parameter order; a null unit becomes a zero pointer, because
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null instead of throwing.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(red);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(blue);
		// Unlike Init, the handle is used as it was resolved, with no lookup against this object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_InitData_Public_Void_SpecialBattle65UnitHuman_SpecialBattle65UnitHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdateUI with no arguments and no return value, so any effect shows only in
	/// the native object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2842079, RefRangeEnd = 2842081, XrefRangeStart = 2842077, XrefRangeEnd = 2842079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument pointer is what il2cpp_runtime_invoke takes for a method with no
		// parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument call pattern as UpdateUI but on a separate handle; neither wrapper calls
	/// the other, so any order between the two is up to the caller or native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2842083, RefRangeEnd = 2842085, XrefRangeStart = 2842081, XrefRangeEnd = 2842083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMoraleBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_UpdateMoraleBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Destory method; nothing here clears the wrapper's pointer afterwards, so
	/// later calls still go to the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842110, XrefRangeEnd = 2842116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Open method; like the other wrappers it blocks until the native method
	/// returns and rethrows any exception it raised.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2842138, RefRangeEnd = 2842139, XrefRangeStart = 2842116, XrefRangeEnd = 2842138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Close method through its own handle; this side keeps no flag of whether the
	/// panel is open, so calling Close twice reaches native code twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842139, XrefRangeEnd = 2842149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native constructor body runs on it. Allocation must come
	/// first because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolWarInfoSchoolMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs a private native method with no arguments through its handle, in the same way as the
	/// public wrappers.
	/// </summary>
	[CallerCount(2)]
	public unsafe void _Open_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.NativeMethodInfoPtr__Open_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of this class: it finds the native class in
	/// Assembly-CSharp.dll by name with an empty namespace, initialises it, then looks up each
	/// field by name and each method by token. The returned handles are not checked here, so a name
	/// or token that does not match only shows up at the first use.
	/// </summary>
	static UISchoolWarInfoSchoolMain()
	{
		Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarInfoSchoolMain");
		// Runs the native class's static initialisation before any field or method lookup and
		// before any instance is created, so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr);
		UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_meItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, "meItem");
		UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_enemyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, "enemyItem");
		UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_anima = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, "anima");
		UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, "corUpdate");
		// Methods are found by metadata token and fields by name; the tokens are tied to the
		// native metadata, so they have to stay in step with it.
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694150);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_InitData_Public_Void_SpecialBattle65UnitHuman_SpecialBattle65UnitHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694151);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694152);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_UpdateMoraleBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694153);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_OnMoraleFullCall_Public_Void_ActorCamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694154);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694155);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694156);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694157);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694158);
		UISchoolWarInfoSchoolMain.NativeMethodInfoPtr__Open_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, 100694159);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor reaches the native object through it after allocation.
	/// </summary>
	public UISchoolWarInfoSchoolMain(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a native type handle and then into an Il2CppSystem.Type
	/// on every read, so it needs the static constructor to have stored the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Item wrapper for the native meItem field.
	/// </summary>
	public unsafe UISchoolWarInfoSchoolMain.Item meItem
	{
		get
		{
			// Reads the raw reference stored at this object's address plus the field offset; the
			// offset is asked of the runtime on every read instead of being kept in a field.
			IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_meItem))).ToPointer();
			// A zero pointer maps to null; otherwise a new Item wrapper is created on every read,
			// so two reads give different managed objects for the same native one, and they must
			// be compared by native pointer, not by reference.
			return (!(pointer == (IntPtr)0)) ? new UISchoolWarInfoSchoolMain.Item(pointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain memory write could leave the collector unaware of it. A null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_meItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as meItem, applied to the enemyItem field.
	/// </summary>
	public unsafe UISchoolWarInfoSchoolMain.Item enemyItem
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_enemyItem))).ToPointer();
			return (!(pointer == (IntPtr)0)) ? new UISchoolWarInfoSchoolMain.Item(pointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_enemyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference held in the native object; an unset field reads as null.
	/// </summary>
	public unsafe UnityEngine.Animator anima
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_anima))).ToPointer();
			return (!(pointer == (IntPtr)0)) ? new UnityEngine.Animator(pointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_anima)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimerCoroutine reference held in the native object, null when none is stored. The setter
	/// only replaces the reference; it does not start or stop anything itself.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_corUpdate))).ToPointer();
			return (!(pointer == (IntPtr)0)) ? new TimerCoroutine(pointer) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Groups the references for one side: a transform, a unit and its data, and the text and image
	/// widgets. It declares no instance fields of its own, so each property reads the native field
	/// anew.
	/// </summary>
	public class Item : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for Item, set by Item's own static constructor; the accessors add each
		/// field's offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tr;
		private static readonly IntPtr NativeFieldInfoPtr_human;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_textName;
		private static readonly IntPtr NativeFieldInfoPtr_textHP;
		private static readonly IntPtr NativeFieldInfoPtr_imgHPBar;
		private static readonly IntPtr NativeFieldInfoPtr_imgMoraleBar;
		private static readonly IntPtr NativeFieldInfoPtr_rImgPortrait;
		private static readonly IntPtr NativeFieldInfoPtr_textSchoolMain;
		private static readonly IntPtr NativeFieldInfoPtr_textShi;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65UnitHuman_Data_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoraleBar_Public_Void_0;

		/// <summary>
		/// Wraps an existing native Item; the outer class's meItem and enemyItem getters use it to
		/// wrap the pointers they read.
		/// </summary>
		public Item(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Transform reference; like every Item property, it reads as null when unset and as a
		/// freshly created wrapper otherwise.
		/// </summary>
		public unsafe UnityEngine.Transform tr
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_tr))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.Transform(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unit object held by this Item, stored as a reference, so the getter sees the same native
		/// unit that native code holds.
		/// </summary>
		public unsafe SpecialBattle65UnitHuman human
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_human))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new SpecialBattle65UnitHuman(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_human)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SpecialBattle65.Data reference stored next to the unit.
		/// </summary>
		public unsafe SpecialBattle65.Data data
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_data))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new SpecialBattle65.Data(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The text and image widgets below follow the same pattern; each setter goes through the
		/// write barrier, and assigning null clears the native field.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textName))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.UI.Text(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text textHP
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textHP))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.UI.Text(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textHP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image imgHPBar
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_imgHPBar))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.UI.Image(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_imgHPBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image imgMoraleBar
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_imgMoraleBar))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.UI.Image(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_imgMoraleBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A RawImage, not an Image, so this widget displays a texture rather than a sprite.
		/// </summary>
		public unsafe UnityEngine.UI.RawImage rImgPortrait
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_rImgPortrait))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.UI.RawImage(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_rImgPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text textSchoolMain
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textSchoolMain))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.UI.Text(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textSchoolMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text textShi
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textShi))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UnityEngine.UI.Text(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_textShi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs Item's own native UpdateUI with no arguments; its handle differs from the outer
		/// class's UpdateUI, so these are two separate native methods.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2841965, RefRangeEnd = 2841972, XrefRangeStart = 2841954, XrefRangeEnd = 2841965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs Item's native UpdateMoraleBar with no arguments, through a handle separate from the
		/// outer class's method of the same name.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2841975, RefRangeEnd = 2841978, XrefRangeStart = 2841972, XrefRangeEnd = 2841975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMoraleBar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_UpdateMoraleBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds Item as a nested type inside the outer class's pointer, so it depends on that
		/// pointer already being stored; it then initialises the class and looks up fields by name
		/// and methods by token.
		/// </summary>
		static Item()
		{
			Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, "Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr);
			Item.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "tr");
			Item.NativeFieldInfoPtr_human = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "human");
			Item.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "data");
			Item.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "textName");
			Item.NativeFieldInfoPtr_textHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "textHP");
			Item.NativeFieldInfoPtr_imgHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "imgHPBar");
			Item.NativeFieldInfoPtr_imgMoraleBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "imgMoraleBar");
			Item.NativeFieldInfoPtr_rImgPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "rImgPortrait");
			Item.NativeFieldInfoPtr_textSchoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "textSchoolMain");
			Item.NativeFieldInfoPtr_textShi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, "textShi");
			Item.NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65UnitHuman_Data_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, 100716399);
			Item.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, 100716400);
			Item.NativeMethodInfoPtr_UpdateMoraleBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.Item>.NativeClassPtr, 100716401);
		}
	}

	/// <summary>
	/// Nested native type whose static field __9 holds an instance of this type and whose static
	/// field __9__5_1 holds a UnityAction; the wrapper exposes both statics and one no-argument
	/// method.
	/// </summary>
	[ObfuscatedName("UISchoolWarInfoSchoolMain/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Internal_Void_0;

		/// <summary>
		/// Static field read: the runtime copies the stored pointer into a local, which is wrapped
		/// or returned as null; no object address is involved because the field belongs to the
		/// class.
		/// </summary>
		public static unsafe UISchoolWarInfoSchoolMain.__c __9
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UISchoolWarInfoSchoolMain.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				return (!(pointer == (IntPtr)0)) ? new UISchoolWarInfoSchoolMain.__c(pointer) : null;
			}
			set
			{
				// Writes the static field through the runtime; a null value is passed as a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(UISchoolWarInfoSchoolMain.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction held in a static native field; it reads as null until something stores one.
		/// </summary>
		public static unsafe UnityAction __9__5_1
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UISchoolWarInfoSchoolMain.__c.NativeFieldInfoPtr___9__5_1, (void*)(&pointer));
				return (!(pointer == (IntPtr)0)) ? new UnityAction(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolWarInfoSchoolMain.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its constructor, the same two steps as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the nested type by its native name "&lt;&gt;c", which differs from the managed
		/// name __c; the string has to match the native name exactly, as do the field names below.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr);
			UISchoolWarInfoSchoolMain.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr, "<>9");
			UISchoolWarInfoSchoolMain.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr, "<>9__5_1");
			UISchoolWarInfoSchoolMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr, 100716405);
			UISchoolWarInfoSchoolMain.__c.NativeMethodInfoPtr__Init_b__5_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr, 100716406);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native method on whatever instance this wrapper points at, with no arguments,
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842006, XrefRangeEnd = 2842013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.__c.NativeMethodInfoPtr__Init_b__5_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native object with one field, tip, and one no-argument method; the static constructor looks
	/// it up by the native name given in the attribute.
	/// </summary>
	[ObfuscatedName("UISchoolWarInfoSchoolMain/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tip;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// UIEventListener reference, read and written through the field offset like the other
		/// instance properties.
		/// </summary>
		public unsafe UIEventListener tip
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.__c__DisplayClass5_0.NativeFieldInfoPtr_tip))).ToPointer();
				return (!(pointer == (IntPtr)0)) ? new UIEventListener(pointer) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoSchoolMain.__c__DisplayClass5_0.NativeFieldInfoPtr_tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841978, XrefRangeEnd = 2842006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoSchoolMain.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested type by its native name inside the outer class's pointer, initialises
		/// it, then resolves the tip field by name and both methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c__DisplayClass5_0>.NativeClassPtr);
			UISchoolWarInfoSchoolMain.__c__DisplayClass5_0.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c__DisplayClass5_0>.NativeClassPtr, "tip");
			UISchoolWarInfoSchoolMain.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c__DisplayClass5_0>.NativeClassPtr, 100716402);
			UISchoolWarInfoSchoolMain.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoSchoolMain.__c__DisplayClass5_0>.NativeClassPtr, 100716403);
		}
	}
}
