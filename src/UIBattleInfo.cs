/*
 * Wraps a native IL2CPP UIBattleInfo object so managed code can read and write its seven UI panel
 * references and call its Init, DestroyUI and Update methods and its native constructor. The
 * static constructor runs first. It resolves the native class, then each field handle by name and
 * each method handle by metadata token, storing them in the static pointers that every member
 * uses. Property accessors reach a field slot by adding the runtime field offset to the object's
 * address. Method wrappers go through il2cpp_runtime_invoke and turn any reported native exception
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIBattleInfo : UIBattleInfoBase
{
	/// <summary>
	/// Native field handles, filled once by the static constructor from the field names. The
	/// property accessors use them only to ask the runtime for the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiMap;

	private static readonly IntPtr NativeFieldInfoPtr_uiDrop;

	private static readonly IntPtr NativeFieldInfoPtr_uiAddValue;

	private static readonly IntPtr NativeFieldInfoPtr_uiInfo;

	private static readonly IntPtr NativeFieldInfoPtr_uiTip;

	private static readonly IntPtr NativeFieldInfoPtr_uiStartBattle;

	private static readonly IntPtr NativeFieldInfoPtr_uiRuleSkill;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The wrappers
	/// below either pass them to il2cpp_runtime_invoke directly or use them for a virtual-method
	/// lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCDText_Public_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type object from the native class pointer, so it depends on the static
	/// constructor having already set that pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native uiMap reference. The other six panel properties below follow the
	/// same steps, each with its own field handle and wrapper type.
	/// </summary>
	public unsafe UIBattleInfoMap uiMap
	{
		get
		{
			// The slot address is the native object's address plus the field offset reported by
			// the runtime. For an offset of 24, the slot is 24 bytes past the object's start. The
			// NotNull conversion stops with an exception when this wrapper holds no native object,
			// rather than offsetting from address zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiMap));
			UIBattleInfoMap result;
			// The slot holds a raw native pointer. Zero means the native field is null, so the
			// getter returns null instead of a wrapper around address zero.
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			if (arg == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is created on every read. Two reads of the same field
				// therefore give distinct wrapper objects for one native object, so compare them
				// by native pointer, not by reference.
				result = new UIBattleInfoMap(arg);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier rather than a plain pointer
			// write, so the native garbage collector records the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as uiMap, using the uiDrop field handle and wrapper type.
	/// </summary>
	public unsafe UIBattleInfoDrop uiDrop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiDrop));
			UIBattleInfoDrop result;
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			if (arg == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoDrop(arg);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiDrop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIBattleInfoAddValue uiAddValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiAddValue));
			UIBattleInfoAddValue result;
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			if (arg == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoAddValue(arg);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiAddValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIBattleInfoInfo uiInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiInfo));
			UIBattleInfoInfo result;
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			if (arg == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoInfo(arg);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIBattleInfoTip uiTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiTip));
			UIBattleInfoTip result;
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			if (arg == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoTip(arg);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiTip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIBattleInfoStartBattle uiStartBattle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiStartBattle));
			UIBattleInfoStartBattle result;
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			if (arg == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoStartBattle(arg);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiStartBattle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIBattleInfoRuleSkill uiRuleSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiRuleSkill));
			UIBattleInfoRuleSkill result;
			IntPtr arg = *(IntPtr*)(void*)intPtr;
			if (arg == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoRuleSkill(arg);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIBattleInfo.NativeFieldInfoPtr_uiRuleSkill)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch. il2cpp_object_get_virtual_method picks the
	/// implementation for this object's actual native class, so a native override runs instead of
	/// the UIBattleInfo body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559989, XrefRangeEnd = 2560005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call only makes the method fail early, before any lookup or
		// invoke, if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// No arguments are passed, so the argument array is null. If the call throws, the runtime
		// writes a native exception object into exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception. Without this line, a native
		// failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// DestroyUI uses the same virtual lookup as Init, so the most derived native implementation
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560005, XrefRangeEnd = 2560030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Update is invoked with its method handle directly, with no virtual lookup, so exactly the
	/// UIBattleInfo implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560030, XrefRangeEnd = 2560107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIBattleInfo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the IntPtr constructor. It then runs the
	/// native parameterless constructor on it, because allocation alone does not execute that
	/// constructor's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560164, XrefRangeEnd = 2560259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIBattleInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member above uses a handle. The class pointer is set first because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static UIBattleInfo()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfo");
		// Runs the native class's static initialization before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr);
		UIBattleInfo.NativeFieldInfoPtr_uiMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, "uiMap");
		UIBattleInfo.NativeFieldInfoPtr_uiDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, "uiDrop");
		UIBattleInfo.NativeFieldInfoPtr_uiAddValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, "uiAddValue");
		UIBattleInfo.NativeFieldInfoPtr_uiInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, "uiInfo");
		UIBattleInfo.NativeFieldInfoPtr_uiTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, "uiTip");
		UIBattleInfo.NativeFieldInfoPtr_uiStartBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, "uiStartBattle");
		UIBattleInfo.NativeFieldInfoPtr_uiRuleSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, "uiRuleSkill");
		// Methods are found by metadata token rather than by name. Each handle is later used only
		// with the argument shape its wrapper passes.
		UIBattleInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, 100685969);
		UIBattleInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, 100685970);
		UIBattleInfo.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, 100685971);
		UIBattleInfo.NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, 100685972);
		UIBattleInfo.NativeMethodInfoPtr_GetCDText_Public_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, 100685973);
		UIBattleInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfo>.NativeClassPtr, 100685974);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. The base class keeps the pointer that every accessor above converts back with
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public UIBattleInfo(IntPtr a)
		: base(a)
	{
	}
}
