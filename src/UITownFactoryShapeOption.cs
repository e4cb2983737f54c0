/*
 * Wraps a native IL2CPP object of the UITownFactoryShapeOption class so managed code can read and
 * write its two reference fields and call its methods. The static constructor resolves the class
 * pointer, two field handles and ten method handles once, and every property and method afterward
 * uses those cached handles. Field reads take the pointer stored at the field's offset and wrap it
 * in a managed object, while writes go through the runtime's GC write barrier. Method wrappers
 * pass this object's native pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UITownFactoryShapeOption : UITownFactoryShapeOptionBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a fresh Il2CppSystem.Type from the cached native class pointer on every read;
			// Il2CppType.Of<T>() is the replacement the attribute names.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native field, filled by the static constructor; il2cpp_field_get_offset turns
	/// it into the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;

	public unsafe MapBuildTown town
	{
		get
		{
			// Reads one pointer-sized value at object base plus field offset; the NotNull
			// conversion refuses a wrapper that has no native object behind it.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryShapeOption.NativeFieldInfoPtr_town));
			MapBuildTown result;
			// A zero pointer means the native field is unset, so the property returns null rather
			// than a wrapper around address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads of the same field give different
				// managed references to one native object.
				result = new MapBuildTown(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; Il2CppObjectBaseToPtr maps a null value to zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryShapeOption.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handle for the townFactory field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_townFactory;

	public unsafe MapBuildTownFactory townFactory
	{
		get
		{
			// Same offset read as the town getter, applied to the townFactory field.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryShapeOption.NativeFieldInfoPtr_townFactory));
			MapBuildTownFactory result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownFactory(value);
			}
			return result;
		}
		set
		{
			// Same barrier-protected store as the town setter; assigning null clears the native
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownFactoryShapeOption.NativeFieldInfoPtr_townFactory), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2855198L, XrefRangeEnd = 2855264L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		// The result is discarded; the call only stops early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Init is virtual, so il2cpp_object_get_virtual_method picks the implementation for the
		// object's runtime class before invoking it with no arguments; intPtr receives any thrown
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UITownFactoryShapeOption.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		// Throws a managed exception when intPtr came back non-zero and does nothing otherwise.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Init, so an override in a native subclass is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UITownFactoryShapeOption.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2855264L, XrefRangeEnd = 2855270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument; the runtime reads arguments as an array of
		// pointers.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)town);
		// Unlike Init and DestroyUI, this call uses the method handle directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnMadeClick_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2855270L, XrefRangeEnd = 2855285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMadeClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The native method is private, but invoking through its handle reaches it anyway; it
		// takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr_OnMadeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnRepairClick_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2855285L, XrefRangeEnd = 2855294L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRepairClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Same direct, argument-free invocation as OnMadeClick.
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr_OnRepairClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpgradeClick_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2855294L, XrefRangeEnd = 2855303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpgradeClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Same direct, argument-free invocation as OnMadeClick.
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr_OnUpgradeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(18)]
	public unsafe UITownFactoryShapeOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; without this step its
		// fields keep only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	[CallerCount(0)]
	public unsafe void _Init_b__2_0()
	{
		// Invoked directly with no arguments, in the same way as the click handlers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

	[CallerCount(0)]
	public unsafe void _Init_b__2_1()
	{
		// Same direct, argument-free invocation as _Init_b__2_0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_2_Private_Void_0;

	[CallerCount(0)]
	public unsafe void _Init_b__2_2()
	{
		// Same direct, argument-free invocation as _Init_b__2_0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownFactoryShapeOption.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UITownFactoryShapeOption()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace; every later handle
		// depends on this pointer.
		Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFactoryShapeOption");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr);
		// Fields are found by name, so renaming the native field breaks this lookup.
		UITownFactoryShapeOption.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, "town");
		UITownFactoryShapeOption.NativeFieldInfoPtr_townFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, "townFactory");
		// Methods are found by token rather than by name, so each number has to match the token of
		// the corresponding method in the loaded assembly.
		UITownFactoryShapeOption.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694458);
		UITownFactoryShapeOption.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694459);
		UITownFactoryShapeOption.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694460);
		UITownFactoryShapeOption.NativeMethodInfoPtr_OnMadeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694461);
		UITownFactoryShapeOption.NativeMethodInfoPtr_OnRepairClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694462);
		UITownFactoryShapeOption.NativeMethodInfoPtr_OnUpgradeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694463);
		UITownFactoryShapeOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694464);
		UITownFactoryShapeOption.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694465);
		UITownFactoryShapeOption.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694466);
		UITownFactoryShapeOption.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryShapeOption>.NativeClassPtr, 100694467);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the field getters and the default
	/// constructor both reach the base class through this path.
	/// </summary>
	public UITownFactoryShapeOption(IntPtr ptr)
		: base(ptr)
	{
	}
}
