/*
 * Exposes a native UIGhostMountainPillar object and six nested native classes as managed proxies
 * whose members forward every read, write and call to the IL2CPP runtime. Each static constructor
 * first resolves and initialises its native class pointer, then looks up field handles by name and
 * method handles by token, and every other member depends on those handles. Field properties add
 * the runtime field offset to the wrapped object pointer and read or write memory there, sending
 * reference writes through the garbage collector's write barrier. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox
 * or wrap the returned pointer.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIGhostMountainPillar : UIGhostMountainPillarBase
{
	/// <summary>
	/// Field handles, one per native instance field, filled once by the static constructor. They
	/// are not offsets themselves: each property below asks il2cpp_field_get_offset for the byte
	/// offset on every access and adds it to this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_assignEffects;
	private static readonly IntPtr NativeFieldInfoPtr_diffTex;
	private static readonly IntPtr NativeFieldInfoPtr_effectItems;
	private static readonly IntPtr NativeFieldInfoPtr_itemLevels;
	private static readonly IntPtr NativeFieldInfoPtr_localizedParamList;
	private static readonly IntPtr NativeFieldInfoPtr_monsters;
	private static readonly IntPtr NativeFieldInfoPtr_configs;
	private static readonly IntPtr NativeFieldInfoPtr_flameScale;
	private static readonly IntPtr NativeFieldInfoPtr_itemRootRect;
	private static readonly IntPtr NativeFieldInfoPtr_materialId;
	private static readonly IntPtr NativeFieldInfoPtr_okCall;
	private static readonly IntPtr NativeFieldInfoPtr_props;
	private static readonly IntPtr NativeFieldInfoPtr_selector;
	/// <summary>
	/// Method handles for the native getters and methods, resolved by token in the static
	/// constructor. Each wrapper passes its handle to il2cpp_runtime_invoke, so a handle that was
	/// never filled would make every call through it fail at the native boundary.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_propsNumber_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputLevel_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputMatCount_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputMatLimit_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TestAddMaterials_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitConfigs_Private_Void_List_1_ConfGhostMountainSalvagePillarItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFirstBloodUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectItemsActiveUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectItemsUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialIconUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOkButtonClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_ConfGhostMountainSalvagePillarItem_DataProps_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropsNumberUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGradeSliderUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputMaterialsUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnoughMaterialsByLevel_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnoughMaterials_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_0_Private_Void_0;

	/// <summary>
	/// Reads the native pointer stored in the field and wraps it in a new list proxy, or returns
	/// null when the field holds a zero pointer. Each read builds a separate managed wrapper, so
	/// two reads of the same field are never the same managed object; compare Pointer values or
	/// contents instead of wrapper identity.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, int, int>> assignEffects
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset. For example, an
			// object at address A whose field offset is 32 keeps this reference at A + 32, and the
			// next line dereferences exactly that slot.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_assignEffects);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, int, int>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told that this object now references the new
			// value; a plain write would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_assignEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read pattern as assignEffects, wrapping the stored pointer as a native string array; a
	/// zero pointer in the field gives null here rather than an empty array.
	/// </summary>
	public unsafe Il2CppStringArray diffTex
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_diffTex);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_diffTex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds (GameObject, int) pairs. The getter wraps the pointer already stored in the field
	/// rather than building a new list, so changes made through the returned proxy act on the list
	/// this object refers to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, int>> effectItems
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_effectItems);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, int>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_effectItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ints held by reference in the native object; reads and writes follow the same
	/// offset, null-check and write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> itemLevels
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_itemLevels);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_itemLevels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of strings held by reference; a zero pointer reads back as null, and assigning a new
	/// list replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> localizedParamList
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_localizedParamList);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_localizedParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of plain ints, unlike Result.monsters further down, which holds MonsterGenerateInfo
	/// objects; the two share a name but not a type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> monsters
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_monsters);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_monsters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the read-only list interface, so the getter wraps the pointer in an interface
	/// proxy; the setter accepts any proxy and stores its pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGhostMountainSalvagePillarItem> configs
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_configs);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGhostMountainSalvagePillarItem>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_configs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place as a Vector2, with no wrapper and no write
	/// barrier because it holds no object reference. The getter returns a copy, so changing x or y
	/// on the returned value leaves the native field untouched until the whole Vector2 is assigned
	/// back.
	/// </summary>
	public unsafe Vector2 flameScale
	{
		get
		{
			return *(Vector2*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_flameScale));
		}
		set
		{
			*(Vector2*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_flameScale)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference stored in the native object; reading it wraps the pointer in a new
	/// RectTransform proxy, or returns null for a zero pointer.
	/// </summary>
	public unsafe RectTransform itemRootRect
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_itemRootRect);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_itemRootRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field copied straight from memory at the field offset. Unlike propsNumber and the
	/// other computed properties below, reading or writing it runs no native code at all.
	/// </summary>
	public unsafe int materialId
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_materialId);
			return *(int*)((void*)obj);
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_materialId)) = value;
		}
	}

	/// <summary>
	/// Delegate field taking a Result argument. Reading it wraps the stored native delegate, or
	/// returns null when none has been assigned; assigning replaces the reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIGhostMountainPillar.Result> okCall
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_okCall);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<UIGhostMountainPillar.Result>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_okCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DataProps reference stored in the native object, wrapped on each read and written through
	/// the write barrier like the other reference fields.
	/// </summary>
	public unsafe DataProps props
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_props);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new DataProps(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_props), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the nested Selector component; the getter builds a Selector proxy through its
	/// IntPtr constructor, which wraps without running any native constructor.
	/// </summary>
	public unsafe UIGhostMountainPillar.Selector selector
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_selector);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : new UIGhostMountainPillar.Selector(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.NativeFieldInfoPtr_selector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Computed value with no backing field here: the native getter runs through
	/// il2cpp_runtime_invoke with a null argument array because it takes no parameters. The int
	/// comes back as a boxed object, so the pointer is unboxed and dereferenced to read the value.
	/// </summary>
	public unsafe int propsNumber
	{
		[CallerCount(0)]
		get
		{
			// Called once for its check alone; the pointer it returns is discarded, and the same
			// call is made again to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The runtime writes a native exception object into this slot if the call throws; it
			// stays zero when the call succeeds.
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_get_propsNumber_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Comes before the unbox so that a failed native call surfaces as a managed exception
			// here instead of the code going on to unbox a result from a call that threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Native getter invoked with no arguments; its boxed int result is unboxed the same way as
	/// propsNumber, and a native exception is rethrown before the unbox.
	/// </summary>
	public unsafe int inputLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_get_inputLevel_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs the native getter on every read, so the value reflects the native state at the moment
	/// of the call; cache it in a local if it is needed several times in one step.
	/// </summary>
	public unsafe int inputMatCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2586069, RefRangeEnd = 2586070, XrefRangeStart = 2586067, XrefRangeEnd = 2586069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_get_inputMatCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as the other int getters; there is no setter, so the value
	/// can only change on the native side.
	/// </summary>
	public unsafe int inputMatLimit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586070, XrefRangeEnd = 2586071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_get_inputMatLimit_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Void native method with no arguments: the invoke result is ignored and only the exception
	/// slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586071, XrefRangeEnd = 2586075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestAddMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_TestAddMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other method wrappers, this one resolves the handle through
	/// il2cpp_object_get_virtual_method against this object's actual native class first, so an
	/// override defined in a native subclass runs instead of this class's own version. Invoking the
	/// base handle directly would skip such overrides.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586075, XrefRangeEnd = 2586147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		// The virtual lookup takes the pointer from Il2CppObjectBaseToPtr, while the invoke target
		// uses the NotNull variant; both refer to this same object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGhostMountainPillar.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one argument: a one-slot stackalloc array holds the list's native pointer, and the
	/// runtime reads the parameter from that slot. The array lives only in this stack frame, which
	/// is enough because the invoke completes before the method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2586202, RefRangeEnd = 2586203, XrefRangeStart = 2586147, XrefRangeEnd = 2586202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitConfigs(Il2CppSystem.Collections.Generic.List<ConfGhostMountainSalvagePillarItem> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One IntPtr per native parameter; the slot count must equal the native parameter count or
		// the runtime would read past the array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_InitConfigs_Private_Void_List_1_ConfGhostMountainSalvagePillarItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void native method; nothing is passed and nothing is returned apart from a
	/// rethrown native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2586233, RefRangeEnd = 2586234, XrefRangeStart = 2586203, XrefRangeEnd = 2586233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument call pattern; any change it makes to what the UI shows happens entirely on
	/// the native side.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void UpdateFirstBloodUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdateFirstBloodUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no result; the wrapper only dispatches and rethrows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2586258, RefRangeEnd = 2586259, XrefRangeStart = 2586234, XrefRangeEnd = 2586258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffectItemsActiveUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdateEffectItemsActiveUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no result, dispatched through its own handle from the static
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2586350, RefRangeEnd = 2586351, XrefRangeStart = 2586259, XrefRangeEnd = 2586350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffectItemsUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdateEffectItemsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call; the wrapper passes a null argument array and checks the exception
	/// slot afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586351, XrefRangeEnd = 2586369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateMaterialIconUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdateMaterialIconUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no result. The nested __c class further down holds methods and cached
	/// delegates whose names carry this method's name; their signatures are the only link to it
	/// that this code shows.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586369, XrefRangeEnd = 2586547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOkButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_OnOkButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two-argument native call: configList and dataProps are converted to native pointers and
	/// placed in a two-slot stackalloc array before the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2586550, RefRangeEnd = 2586551, XrefRangeStart = 2586547, XrefRangeEnd = 2586550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitData(Il2CppSystem.Collections.Generic.List<ConfGhostMountainSalvagePillarItem> configList, DataProps dataProps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(configList);
		// Slot 1 carries dataProps and slot 0 carries configList; the order must match the native
		// parameter order, or the runtime would read each argument as the wrong type.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dataProps);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_InitData_Public_Void_List_1_ConfGhostMountainSalvagePillarItem_DataProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no return value; native failures are rethrown as managed
	/// exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2586563, RefRangeEnd = 2586568, XrefRangeStart = 2586551, XrefRangeEnd = 2586563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void UpdatePropsNumberUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdatePropsNumberUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no return value, invoked on this object through its resolved
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586568, XrefRangeEnd = 2586578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateGradeSliderUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdateGradeSliderUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no return value; like the other Update wrappers it returns
	/// nothing that the caller can inspect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2586649, RefRangeEnd = 2586650, XrefRangeStart = 2586578, XrefRangeEnd = 2586649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateInputMaterialsUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr_UpdateInputMaterialsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object with il2cpp_object_new, hands its pointer to the IntPtr
	/// constructor through this(...), and then runs the native parameterless constructor on it.
	/// Allocation alone would leave the native constructor's initialisation undone.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586654, XrefRangeEnd = 2586737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIGhostMountainPillar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a parameterless native instance method on this object, discarding any result and
	/// rethrowing native failures.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.NativeMethodInfoPtr__Init_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before this class's static handles are first used. The class pointer must be
	/// stored and the class initialised before the field and method lookups, because every lookup
	/// below passes that pointer; the nested classes also read it to find themselves.
	/// </summary>
	static UIGhostMountainPillar()
	{
		// Finds the native class by assembly file name, an empty namespace and the type name, and
		// caches it in Il2CppClassPointerStore, where every other member reads it.
		Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGhostMountainPillar");
		// Initialises the native class before any of its fields are looked up or any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr);
		// Field lookups use the exact native field name, so each string must match the native
		// declaration character for character.
		UIGhostMountainPillar.NativeFieldInfoPtr_assignEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "assignEffects");
		UIGhostMountainPillar.NativeFieldInfoPtr_diffTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "diffTex");
		UIGhostMountainPillar.NativeFieldInfoPtr_effectItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "effectItems");
		UIGhostMountainPillar.NativeFieldInfoPtr_itemLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "itemLevels");
		UIGhostMountainPillar.NativeFieldInfoPtr_localizedParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "localizedParamList");
		UIGhostMountainPillar.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "monsters");
		UIGhostMountainPillar.NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "configs");
		UIGhostMountainPillar.NativeFieldInfoPtr_flameScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "flameScale");
		UIGhostMountainPillar.NativeFieldInfoPtr_itemRootRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "itemRootRect");
		UIGhostMountainPillar.NativeFieldInfoPtr_materialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "materialId");
		UIGhostMountainPillar.NativeFieldInfoPtr_okCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "okCall");
		UIGhostMountainPillar.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "props");
		UIGhostMountainPillar.NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "selector");
		// Methods are found by token rather than by name, which keeps overloads and getter methods
		// apart without relying on name matching.
		UIGhostMountainPillar.NativeMethodInfoPtr_get_propsNumber_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686400);
		UIGhostMountainPillar.NativeMethodInfoPtr_get_inputLevel_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686401);
		UIGhostMountainPillar.NativeMethodInfoPtr_get_inputMatCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686402);
		UIGhostMountainPillar.NativeMethodInfoPtr_get_inputMatLimit_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686403);
		UIGhostMountainPillar.NativeMethodInfoPtr_TestAddMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686404);
		UIGhostMountainPillar.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686405);
		UIGhostMountainPillar.NativeMethodInfoPtr_InitConfigs_Private_Void_List_1_ConfGhostMountainSalvagePillarItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686406);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686407);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdateFirstBloodUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686408);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdateEffectItemsActiveUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686409);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdateEffectItemsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686410);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdateMaterialIconUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686411);
		UIGhostMountainPillar.NativeMethodInfoPtr_OnOkButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686412);
		UIGhostMountainPillar.NativeMethodInfoPtr_InitData_Public_Void_List_1_ConfGhostMountainSalvagePillarItem_DataProps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686413);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdatePropsNumberUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686414);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdateGradeSliderUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686415);
		UIGhostMountainPillar.NativeMethodInfoPtr_UpdateInputMaterialsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686416);
		UIGhostMountainPillar.NativeMethodInfoPtr_EnoughMaterialsByLevel_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686417);
		UIGhostMountainPillar.NativeMethodInfoPtr_EnoughMaterials_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686418);
		UIGhostMountainPillar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686419);
		UIGhostMountainPillar.NativeMethodInfoPtr__Init_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, 100686420);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; Selector.owner
	/// uses this form when it turns a stored pointer back into a pillar proxy.
	/// </summary>
	public UIGhostMountainPillar(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the cached class pointer; the attribute message points to
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for a native MonoBehaviour nested in the pillar class. It holds a back reference to
	/// its owning pillar and the storage for a selected index, while its index and count values are
	/// read through native getters.
	/// </summary>
	public class Selector : MonoBehaviour
	{
		/// <summary>
		/// Handles for the two native fields and the native methods of Selector, all resolved in
		/// its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr__selectedIndex_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_selectedIndex_Internal_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_selectedIndex_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_minCount_Internal_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_maxCount_Internal_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_UIGhostMountainPillar_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelectedCountChanged_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSelectedCount_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_1_Private_Void_0;

		/// <summary>
		/// Back reference to the owning pillar. Each read builds a new pillar proxy through the
		/// IntPtr constructor, so it is never the same managed object as any other pillar proxy,
		/// even for the same native pillar.
		/// </summary>
		public unsafe UIGhostMountainPillar owner
		{
			get
			{
				// Resolves the owner field's offset through Selector's own field handle, not the
				// pillar's, because the field lives on the selector object.
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Selector.NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)obj;
				return (intPtr == IntPtr.Zero) ? null : new UIGhostMountainPillar(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Selector.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the storage behind selectedIndex. Writing it changes the stored int
		/// directly, without running the native setter, so none of that setter's work happens.
		/// </summary>
		public unsafe int _selectedIndex_k__BackingField
		{
			get
			{
				return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Selector.NativeFieldInfoPtr__selectedIndex_k__BackingField));
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Selector.NativeFieldInfoPtr__selectedIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Finds Selector as a nested type of the pillar class, so it relies on the pillar's class
		/// pointer already being stored when this runs.
		/// </summary>
		static Selector()
		{
			Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "Selector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr);
			UIGhostMountainPillar.Selector.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, "owner");
			// The backing field is looked up under its native name, which includes angle brackets;
			// the managed property uses the _k__BackingField spelling because C# identifiers
			// cannot contain them.
			UIGhostMountainPillar.Selector.NativeFieldInfoPtr__selectedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, "<selectedIndex>k__BackingField");
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr_get_selectedIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710647);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr_set_selectedIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710648);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr_get_minCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710649);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr_get_maxCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710650);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr_Init_Internal_Void_UIGhostMountainPillar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710651);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr_OnSelectedCountChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710652);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr_SetSelectedCount_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710653);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710654);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr__Init_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710655);
			UIGhostMountainPillar.Selector.NativeMethodInfoPtr__Init_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr, 100710656);
		}

		/// <summary>
		/// Wraps an existing native Selector pointer without running a native constructor; the
		/// pillar's selector getter uses it.
		/// </summary>
		public Selector(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Returns the runtime Type for Selector's cached class pointer; kept for callers that
		/// still use the obsolete property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native getter and unboxes its int result; it has no managed setter, so managed
		/// code that must change the index without native logic can only use the raw backing field.
		/// </summary>
		public unsafe int selectedIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr_get_selectedIndex_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Native getter with no arguments; the boxed int result is unboxed after the exception
		/// check.
		/// </summary>
		public unsafe int minCount
		{
			[CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr_get_minCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Native getter with no arguments; like minCount it is evaluated by native code on every
		/// read, not cached.
		/// </summary>
		public unsafe int maxCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586013, XrefRangeEnd = 2586014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr_get_maxCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Passes the pillar as the single argument: its native pointer goes into slot 0 of a
		/// one-slot stackalloc array that the runtime reads as the parameter.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2586032, RefRangeEnd = 2586033, XrefRangeStart = 2586014, XrefRangeEnd = 2586032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Init(UIGhostMountainPillar value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr_Init_Internal_Void_UIGhostMountainPillar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call on this selector; any result is discarded and native failures
		/// are rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586033, XrefRangeEnd = 2586035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnSelectedCountChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr_OnSelectedCountChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native Selector and runs its native constructor. It only allocates and
		/// constructs; nothing here attaches the object to a GameObject.
		/// </summary>
		[CallerCount(29)]
		public unsafe Selector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillar.Selector>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a parameterless native method on this selector and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586042, XrefRangeEnd = 2586046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr__Init_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as _Init_b__9_0, through its own handle; no argument, no result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586046, XrefRangeEnd = 2586050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__9_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Selector.NativeMethodInfoPtr__Init_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Proxy for a native object carrying a list of MonsterGenerateInfo, a level, a material number
	/// and a material id; it is the argument type of the pillar's okCall delegate.
	/// </summary>
	public class Result : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four native backing fields and the getter, setter and constructor
		/// methods; only some of these handles have managed wrappers below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__monsters_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__level_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__materialNumber_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__materialId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_monsters_Public_get_List_1_MonsterGenerateInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_monsters_Public_set_Void_List_1_MonsterGenerateInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_materialNumber_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_materialNumber_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_materialId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_materialId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Both accessors run native code, unlike the raw _monsters_k__BackingField property below,
		/// which reads and writes the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UIGhostMountainPillar.MonsterGenerateInfo> monsters
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_monsters_Public_get_List_1_MonsterGenerateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The null test and the wrapped pointer use the same returned value; a zero
				// pointer from the native getter comes back as null.
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIGhostMountainPillar.MonsterGenerateInfo>(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter passes the new list's native pointer as the single argument in a
				// one-slot stackalloc array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Result.NativeMethodInfoPtr_set_monsters_Public_set_Void_List_1_MonsterGenerateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only the getter is wrapped. The shown managed way to change the value is the raw
		/// _level_k__BackingField property, which skips any native setter logic.
		/// </summary>
		public unsafe int level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Read-only wrapper over the native getter; the boxed int is unboxed after the exception
		/// check.
		/// </summary>
		public unsafe int materialNumber
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_materialNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Read-only wrapper over the native getter; it is distinct from the pillar's own
		/// materialId field, which is read straight from memory.
		/// </summary>
		public unsafe int materialId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_materialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Allocates a native Result and runs its native constructor, so its fields start from
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe Result() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.Result.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Result as a nested type of the pillar class, then its four backing fields by
		/// name and its methods by token.
		/// </summary>
		static Result()
		{
			Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "Result");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr);
			// Backing fields are looked up under their native names with angle brackets; the
			// managed properties use the _k__BackingField spelling.
			UIGhostMountainPillar.Result.NativeFieldInfoPtr__monsters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, "<monsters>k__BackingField");
			UIGhostMountainPillar.Result.NativeFieldInfoPtr__level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, "<level>k__BackingField");
			UIGhostMountainPillar.Result.NativeFieldInfoPtr__materialNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, "<materialNumber>k__BackingField");
			UIGhostMountainPillar.Result.NativeFieldInfoPtr__materialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, "<materialId>k__BackingField");
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_monsters_Public_get_List_1_MonsterGenerateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710657);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_set_monsters_Public_set_Void_List_1_MonsterGenerateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710658);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710659);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710660);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_materialNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710661);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_set_materialNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710662);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_get_materialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710663);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr_set_materialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710664);
			UIGhostMountainPillar.Result.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr, 100710665);
		}

		/// <summary>
		/// Wraps an existing native Result, which is how a pointer received from native code
		/// becomes usable here.
		/// </summary>
		public Result(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillar.Result>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw access to the list behind monsters; the write goes through the write barrier because
		/// the field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UIGhostMountainPillar.MonsterGenerateInfo> _monsters_k__BackingField
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__monsters_k__BackingField);
				IntPtr intPtr = *(IntPtr*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIGhostMountainPillar.MonsterGenerateInfo>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__monsters_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int read and write at the level field's offset; no native getter or setter runs.
		/// </summary>
		public unsafe int _level_k__BackingField
		{
			get
			{
				return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__level_k__BackingField));
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__level_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw int access for materialNumber, bypassing native accessors in both directions.
		/// </summary>
		public unsafe int _materialNumber_k__BackingField
		{
			get
			{
				return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__materialNumber_k__BackingField));
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__materialNumber_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw int access for materialId; this is the shown managed route to set the value, since
		/// the materialId property has no setter.
		/// </summary>
		public unsafe int _materialId_k__BackingField
		{
			get
			{
				return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__materialId_k__BackingField));
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.Result.NativeFieldInfoPtr__materialId_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for a native record with a monster id, an int array and a sequence of
	/// AssignBattleEffectInfo objects; Result.monsters holds a list of these.
	/// </summary>
	public class MonsterGenerateInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__monsterId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__continueBattleEffects_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__assignBattleEffects_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_monsterId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_monsterId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_continueBattleEffects_Public_get_ArrayOf_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_continueBattleEffects_Public_set_Void_ArrayOf_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_assignBattleEffects_Public_get_IEnumerable_1_AssignBattleEffectInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_assignBattleEffects_Public_set_Void_IEnumerable_1_AssignBattleEffectInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Getter-only wrapper: native code returns the id boxed, and it is unboxed here. Writing
		/// the id from managed code goes through _monsterId_k__BackingField.
		/// </summary>
		public unsafe int monsterId
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_get_monsterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Both accessors run native code. The getter wraps the returned array pointer, or returns
		/// null for zero; the setter passes the array's pointer in a one-slot argument array.
		/// </summary>
		public unsafe Il2CppStructArray<int> continueBattleEffects
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_get_continueBattleEffects_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_set_continueBattleEffects_Public_set_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Typed as an enumerable interface, so the getter wraps the returned pointer in an
		/// interface proxy; enumeration then runs through that proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UIGhostMountainPillar.AssignBattleEffectInfo> assignBattleEffects
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_get_assignBattleEffects_Public_get_IEnumerable_1_AssignBattleEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<UIGhostMountainPillar.AssignBattleEffectInfo>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_set_assignBattleEffects_Public_set_Void_IEnumerable_1_AssignBattleEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a native MonsterGenerateInfo and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe MonsterGenerateInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type through the pillar's class pointer, then three backing fields
		/// by name and the accessor and constructor methods by token.
		/// </summary>
		static MonsterGenerateInfo()
		{
			Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "MonsterGenerateInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr);
			UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__monsterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, "<monsterId>k__BackingField");
			UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__continueBattleEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, "<continueBattleEffects>k__BackingField");
			UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__assignBattleEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, "<assignBattleEffects>k__BackingField");
			UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_get_monsterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, 100710666);
			UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_set_monsterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, 100710667);
			UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_get_continueBattleEffects_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, 100710668);
			UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_set_continueBattleEffects_Public_set_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, 100710669);
			UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_get_assignBattleEffects_Public_get_IEnumerable_1_AssignBattleEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, 100710670);
			UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr_set_assignBattleEffects_Public_set_Void_IEnumerable_1_AssignBattleEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, 100710671);
			UIGhostMountainPillar.MonsterGenerateInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr, 100710672);
		}

		/// <summary>
		/// Wraps an existing native pointer without construction.
		/// </summary>
		public MonsterGenerateInfo(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillar.MonsterGenerateInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int access at the monsterId backing field's offset.
		/// </summary>
		public unsafe int _monsterId_k__BackingField
		{
			get
			{
				return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__monsterId_k__BackingField));
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__monsterId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the array reference; writes use the write barrier, and a zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe Il2CppStructArray<int> _continueBattleEffects_k__BackingField
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__continueBattleEffects_k__BackingField);
				IntPtr intPtr = *(IntPtr*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__continueBattleEffects_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the enumerable reference behind assignBattleEffects, with the same null
		/// and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UIGhostMountainPillar.AssignBattleEffectInfo> _assignBattleEffects_k__BackingField
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__assignBattleEffects_k__BackingField);
				IntPtr intPtr = *(IntPtr*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<UIGhostMountainPillar.AssignBattleEffectInfo>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.MonsterGenerateInfo.NativeFieldInfoPtr__assignBattleEffects_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native record with an effect id and a sequence of (int, int) pairs;
	/// MonsterGenerateInfo.assignBattleEffects yields these.
	/// </summary>
	public class AssignBattleEffectInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__effectId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__alterValues_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_effectId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_effectId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_alterValues_Public_get_IEnumerable_1_ValueTuple_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_alterValues_Public_set_Void_IEnumerable_1_ValueTuple_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Getter-only wrapper; the id comes back boxed from native code and is unboxed here.
		/// </summary>
		public unsafe int effectId
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr_get_effectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Both accessors run native code. The getter wraps the returned enumerable of (int, int)
		/// pairs, or returns null; the setter passes the value's pointer as its only argument.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, int>> alterValues
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr_get_alterValues_Public_get_IEnumerable_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, int>>(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr_set_alterValues_Public_set_Void_IEnumerable_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a native AssignBattleEffectInfo and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe AssignBattleEffectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type through the pillar's class pointer, then its two backing fields
		/// and its methods.
		/// </summary>
		static AssignBattleEffectInfo()
		{
			Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "AssignBattleEffectInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr);
			UIGhostMountainPillar.AssignBattleEffectInfo.NativeFieldInfoPtr__effectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr, "<effectId>k__BackingField");
			UIGhostMountainPillar.AssignBattleEffectInfo.NativeFieldInfoPtr__alterValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr, "<alterValues>k__BackingField");
			UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr_get_effectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr, 100710673);
			UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr_set_effectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr, 100710674);
			UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr_get_alterValues_Public_get_IEnumerable_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr, 100710675);
			UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr_set_alterValues_Public_set_Void_IEnumerable_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr, 100710676);
			UIGhostMountainPillar.AssignBattleEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr, 100710677);
		}

		/// <summary>
		/// Wraps an existing native pointer without construction.
		/// </summary>
		public AssignBattleEffectInfo(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillar.AssignBattleEffectInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int access to the effect id storage, bypassing the native getter.
		/// </summary>
		public unsafe int _effectId_k__BackingField
		{
			get
			{
				return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.AssignBattleEffectInfo.NativeFieldInfoPtr__effectId_k__BackingField));
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.AssignBattleEffectInfo.NativeFieldInfoPtr__effectId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the pair sequence; writes go through the write barrier because the field
		/// holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, int>> _alterValues_k__BackingField
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.AssignBattleEffectInfo.NativeFieldInfoPtr__alterValues_k__BackingField);
				IntPtr intPtr = *(IntPtr*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, int>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.AssignBattleEffectInfo.NativeFieldInfoPtr__alterValues_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Sealed helper object with one field, config, and one method that turns an int array into a
	/// four-int tuple; that tuple shape matches the element type of the pillar's assignEffects
	/// list.
	/// </summary>
	[ObfuscatedName("UIGhostMountainPillar/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_config;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitConfigs_b__0_Internal_ValueTuple_4_Int32_Int32_Int32_Int32_ArrayOf_Int32_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor; config is left unset
		/// until assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillar.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends w as the sole argument and wraps the pointer returned by the runtime as a four-int
		/// tuple proxy; whatever config holds on the native object can take part in the native
		/// computation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586050, XrefRangeEnd = 2586053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<int, int, int, int> _InitConfigs_b__0(Il2CppStructArray<int> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.__c__DisplayClass23_0.NativeMethodInfoPtr__InitConfigs_b__0_Internal_ValueTuple_4_Int32_Int32_Int32_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.ValueTuple<int, int, int, int>(intPtr);
		}

		/// <summary>
		/// Resolves the helper as a nested type of the pillar class, using its native name, which
		/// contains angle brackets, then its config field and two methods.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<UIGhostMountainPillar.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillar.__c__DisplayClass23_0>.NativeClassPtr);
			UIGhostMountainPillar.__c__DisplayClass23_0.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.__c__DisplayClass23_0>.NativeClassPtr, "config");
			UIGhostMountainPillar.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.__c__DisplayClass23_0>.NativeClassPtr, 100710678);
			UIGhostMountainPillar.__c__DisplayClass23_0.NativeMethodInfoPtr__InitConfigs_b__0_Internal_ValueTuple_4_Int32_Int32_Int32_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.__c__DisplayClass23_0>.NativeClassPtr, 100710679);
		}

		/// <summary>
		/// Wraps an existing native pointer without construction.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillar.__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a ConfGhostMountainSalvagePillarItem stored on the helper object; it
		/// follows the same offset, null and write-barrier rules as the pillar's reference fields.
		/// </summary>
		public unsafe ConfGhostMountainSalvagePillarItem config
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.__c__DisplayClass23_0.NativeFieldInfoPtr_config);
				IntPtr intPtr = *(IntPtr*)obj;
				return (intPtr == IntPtr.Zero) ? null : new ConfGhostMountainSalvagePillarItem(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIGhostMountainPillar.__c__DisplayClass23_0.NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Sealed class whose shown code is a static instance field, four static delegate fields and
	/// four instance methods; the delegates' signatures match the four methods one to one.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIGhostMountainPillar/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnOkButtonClick_b__29_0_Internal___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnOkButtonClick_b__29_1_Internal_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnOkButtonClick_b__29_2_Internal_Int32_IGrouping_2_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnOkButtonClick_b__29_3_Internal_List_1___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_IGrouping_2_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static fields live with the class rather than inside an object, so access goes through
		/// il2cpp_field_static_get_value into a local instead of adding an offset to a Pointer.
		/// </summary>
		public unsafe static UIGhostMountainPillar.__c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new UIGhostMountainPillar.__c(intPtr);
			}
			set
			{
				// A null value stores a zero pointer; otherwise the proxy's Pointer is written
				// into the static slot.
				IL2CPP.il2cpp_field_static_set_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Static Func from an int array to a five-int __f__AnonymousType0 record, the same
		/// signature as _OnOkButtonClick_b__29_0; a zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppStructArray<int>, __f__AnonymousType0<int, int, int, int, int>> __9__29_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_0, (void*)(&obj));
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppStructArray<int>, __f__AnonymousType0<int, int, int, int, int>>(intPtr);
			}
			set
			{
				// Unlike the instance field setters, static stores here use
				// il2cpp_field_static_set_value with no separate write-barrier call.
				IL2CPP.il2cpp_field_static_set_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_0, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Static Func from the five-int record to an int, matching _OnOkButtonClick_b__29_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<__f__AnonymousType0<int, int, int, int, int>, int> __9__29_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_1, (void*)(&obj));
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<__f__AnonymousType0<int, int, int, int, int>, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_1, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Static Func from a grouping of five-int records keyed by int to an int, matching
		/// _OnOkButtonClick_b__29_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, __f__AnonymousType0<int, int, int, int, int>>, int> __9__29_2
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_2, (void*)(&obj));
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, __f__AnonymousType0<int, int, int, int, int>>, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_2, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Static Func from such a grouping to a list of the five-int records, matching
		/// _OnOkButtonClick_b__29_3.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, __f__AnonymousType0<int, int, int, int, int>>, Il2CppSystem.Collections.Generic.List<__f__AnonymousType0<int, int, int, int, int>>> __9__29_3
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_3, (void*)(&obj));
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, __f__AnonymousType0<int, int, int, int, int>>, Il2CppSystem.Collections.Generic.List<__f__AnonymousType0<int, int, int, int, int>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_3, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Passes data as the single argument and wraps the returned record pointer, returning null
		/// if the native method returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586053, XrefRangeEnd = 2586059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __f__AnonymousType0<int, int, int, int, int> _OnOkButtonClick_b__29_0(Il2CppStructArray<int> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_0_Internal___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new __f__AnonymousType0<int, int, int, int, int>(intPtr2);
		}

		/// <summary>
		/// Passes one record and unboxes the int the native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586059, XrefRangeEnd = 2586060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnOkButtonClick_b__29_1(__f__AnonymousType0<int, int, int, int, int> i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_1_Internal_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes one grouping and unboxes the int the native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586060, XrefRangeEnd = 2586064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnOkButtonClick_b__29_2(Il2CppSystem.Linq.IGrouping<int, __f__AnonymousType0<int, int, int, int, int>> k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_2_Internal_Int32_IGrouping_2_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes one grouping and wraps the returned list pointer, or returns null for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586064, XrefRangeEnd = 2586067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<__f__AnonymousType0<int, int, int, int, int>> _OnOkButtonClick_b__29_3(Il2CppSystem.Linq.IGrouping<int, __f__AnonymousType0<int, int, int, int, int>> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_3_Internal_List_1___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_IGrouping_2_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<__f__AnonymousType0<int, int, int, int, int>>(intPtr2);
		}

		/// <summary>
		/// Resolves the class by its native nested name through the pillar's class pointer, then
		/// the five static fields by name and the constructor and four methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainPillar>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr);
			UIGhostMountainPillar.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, "<>9");
			UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, "<>9__29_0");
			UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, "<>9__29_1");
			UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, "<>9__29_2");
			UIGhostMountainPillar.__c.NativeFieldInfoPtr___9__29_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, "<>9__29_3");
			UIGhostMountainPillar.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, 100710681);
			UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_0_Internal___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, 100710682);
			UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_1_Internal_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, 100710683);
			UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_2_Internal_Int32_IGrouping_2_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, 100710684);
			UIGhostMountainPillar.__c.NativeMethodInfoPtr__OnOkButtonClick_b__29_3_Internal_List_1___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_IGrouping_2_Int32___f__AnonymousType0_5_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr, 100710685);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the static __9 getter does for the stored instance.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this class's cached pointer; the attribute marks it
		/// obsolete.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillar.__c>.NativeClassPtr));
			}
		}
	}
}
