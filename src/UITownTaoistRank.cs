/// <summary>
/// Lets managed code drive a native UI panel object for a town: it reads and writes the panel's
/// town reference and runs its Init, InitData, UpdateUI and _Init_b__1_0 methods. The static
/// constructors resolve the native class, field and method handles once, and every accessor and
/// call below depends on them. Each call packs its arguments into a small stack array of native
/// pointers and runs the cached method through il2cpp_runtime_invoke. Any native exception returned
/// in the out slot is passed to RaiseExceptionIfNecessary. The nested class holds the state shared
/// by two callbacks named after UpdateUI: the owning panel and an int-to-string dictionary.
/// </summary>
public class UITownTaoistRank : UITownTaoistRankBase
{
	/// <summary>
	/// Wraps a native helper object that carries the owning panel (__4__this) and appellationDic,
	/// so that both _UpdateUI_b__ callbacks reach the same panel and dictionary.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UITownTaoistRank/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set once by the static constructor; its offset is added to the
		/// object's base address on every read or write of __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_appellationDic;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the bool-returning callback that takes one ConfAppellationTitleItem.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ConfAppellationTitleItem_0;

		/// <summary>
		/// Handle of the void callback that takes a GameObject and a ConfAppellationTitleItem, in
		/// that order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_ConfAppellationTitleItem_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		public unsafe UITownTaoistRank __4__this
		{
			get
			{
				// Address of the field = native object address plus the field's offset within the
				// class layout.
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				// A zero pointer maps to null; otherwise a new wrapper is built on each read, so
				// two reads yield different managed objects over the same native one.
				return (num2 != 0) ? new UITownTaoistRank(num2) : null;
			}
			set
			{
				nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> appellationDic
		{
			get
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationDic);
				nint num2 = *(nint*)(void*)num;
				// Same read pattern as __4__this: a zero slot gives null, and a fresh dictionary
				// wrapper is returned per read.
				return (num2 != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, string>(num2) : null;
			}
			set
			{
				nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationDic)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array stays null; obj receives any native
			// exception.
			nint obj = default(nint);
			nint* ptr = null;
			// The native object was already allocated by the chained constructor; this runs its
			// native constructor on it.
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863913, XrefRangeEnd = 2863916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__0(ConfAppellationTitleItem v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// One slot, holding the native pointer of v.
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)v);
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ConfAppellationTitleItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns the bool boxed as an object, so the result is unboxed and
			// read as a bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863916, XrefRangeEnd = 2863930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1(UnityEngine.GameObject go, ConfAppellationTitleItem appellationItem)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Two slots whose order must match the native signature: slot 0 is go, slot 1 is
			// appellationItem.
			nint* ptr = stackalloc nint[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)go);
			ref nint reference = ref ptr[1];
			reference = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)appellationItem);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_ConfAppellationTitleItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// The return value of the invoke is not read, because the method returns void.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before any other member of this wrapper is used and fills every handle that the
		/// members above read.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Found as a nested type inside the UITownTaoistRank class, so the outer class pointer
			// must already be set; referencing it here triggers the outer static constructor
			// first.
			UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr, "<>c__DisplayClass3_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_appellationDic = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "appellationDic");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100716795);
			NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ConfAppellationTitleItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100716796);
			NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_ConfAppellationTitleItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100716797);
		}

		/// <summary>
		/// Wraps an existing native object at address a without allocating or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass3_0(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Handle of the native town field, used by both accessors of town.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_town;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr));

	public unsafe MapBuildTown town
	{
		get
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town);
			nint num2 = *(nint*)(void*)num;
			// A zero slot gives null; otherwise a new MapBuildTown wrapper is returned on each
			// read.
			return (num2 != 0) ? new MapBuildTown(num2) : null;
		}
		set
		{
			nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware that this panel now references
			// the given town.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the other calls, Init is resolved against the object's runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863930, XrefRangeEnd = 2863948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* ptr = null;
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes town as the single argument; whether it is stored in the town field is decided on the
	/// native side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2863980, RefRangeEnd = 2863981, XrefRangeStart = 2863948, XrefRangeEnd = 2863980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// One argument slot, holding town's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)town);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native UpdateUI directly through its cached handle, with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2864135, RefRangeEnd = 2864136, XrefRangeStart = 2863981, XrefRangeEnd = 2864135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* ptr = null;
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor, then runs its
	/// native parameterless constructor; RaiseExceptionIfNecessary surfaces any failure.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe UITownTaoistRank()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr))
	{
		nint obj = default(nint);
		nint* ptr = null;
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native method behind _Init_b__1_0 on this object with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		nint obj = default(nint);
		nint* ptr = null;
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Must complete before any field or method handle above is used; resolution happens once per
	/// process.
	/// </summary>
	static UITownTaoistRank()
	{
		// Looks the class up by assembly, an empty namespace and its name; a differing name or
		// namespace would leave the pointer unresolved.
		UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownTaoistRank");
		// Initializes the native class (its static state) before field and method handles are
		// fetched from it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr);
		NativeFieldInfoPtr_town = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr, "town");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr, 100694605);
		NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr, 100694606);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr, 100694607);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr, 100694608);
		NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITownTaoistRank>.NativeClassPtr, 100694609);
	}

	/// <summary>
	/// Wraps an existing native object at address a; used by the getters and by anything else that
	/// already holds a native pointer.
	/// </summary>
	public UITownTaoistRank(nint a)
		: base(a)
	{
	}
}
