/*
 * Exposes the native UISchoolGetSoul UI class and its nested helper types to managed code; every
 * method and property forwards to the IL2CPP runtime, and the managed wrapper holds nothing but
 * the native object pointer. Each type's static constructor resolves its class handle once, then
 * looks up field handles by name and method handles by token, and every later member uses those
 * handles. Method wrappers pack arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. Properties read
 * and write fields at offsets the runtime reports, using a GC write barrier for reference stores.
 * Nothing here checks call order, for example that InitData ran before UpdateUI.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Subclass of UISchoolGetSoulBase whose state (school, confItem, mainProp, the two PropsData lists
/// and propCount) lives only in the native object; two wrappers created from the same pointer see
/// the same fields.
/// </summary>
public class UISchoolGetSoul : UISchoolGetSoulBase {
	/// <summary>
	/// Native field handles, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset by the matching properties; they stay zero until that constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;
	private static readonly IntPtr NativeFieldInfoPtr_confItem;
	private static readonly IntPtr NativeFieldInfoPtr_mainProp;
	private static readonly IntPtr NativeFieldInfoPtr_wasEatpropsList;
	private static readonly IntPtr NativeFieldInfoPtr_propCount;
	private static readonly IntPtr NativeFieldInfoPtr_canEatItemIDList;
	/// <summary>
	/// Native method handles looked up by token in the static constructor; each wrapper passes its
	/// handle to il2cpp_runtime_invoke, so a handle that failed to resolve affects only the calls
	/// that use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateExcreteItem_Public_Void_GameObject_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClickPropItem_Private_Int32_PropsData_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEatItem_Private_Void_GameObject_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWasEatItem_Private_Void_GameObject_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMainUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedItemUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OKClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Boolean_0;

	/// <summary>
	/// Runs the native Init with no arguments. Unlike the other wrappers, it first resolves the
	/// handle against this object's runtime class through il2cpp_object_get_virtual_method, so a
	/// native override in a derived class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798876L, XrefRangeEnd = 2798963L)]
	public unsafe void Init() {
		// Receives the native exception object, if any; it must start as zero so that
		// RaiseExceptionIfNecessary on the next line can tell whether a throw happened.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolGetSoul.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception; without this step a native
		// failure would be silently ignored and execution would go on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one MapBuildSchool to the native InitData by placing its native pointer into a
	/// one-slot argument array, the layout il2cpp_runtime_invoke expects for a single reference
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798963L, XrefRangeEnd = 2798970L)]
	public unsafe void InitData(MapBuildSchool school) {
		IntPtr intPtr = default(IntPtr);
		// The argument array is stackalloc'd, so it is valid only during this call; the runtime
		// reads it synchronously inside il2cpp_runtime_invoke, so nothing keeps it past the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(school);
		// Called directly on the stored handle, not resolved virtually, so this always runs
		// UISchoolGetSoul's own InitData even for a derived native object.
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side to refresh the UI; takes no arguments and returns nothing, so its whole
	/// effect is on native state and scene objects.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2799106L, RefRangeEnd = 2799109L, XrefRangeStart = 2798970L, XrefRangeEnd = 2799106L)]
	public unsafe void UpdateUI() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends two PropsData to the native ClickPropItem and returns its int result; the order of the
	/// two slots in the argument array must match the native parameter order, firstProp then
	/// secondProp.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2799158L, RefRangeEnd = 2799160L, XrefRangeStart = 2799151L, XrefRangeEnd = 2799158L)]
	public unsafe int ClickPropItem(DataProps.PropsData firstProp, DataProps.PropsData secondProp) {
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter; slot 0 is written through the pointer itself and slot 1 by
		// index, which are the same kind of write.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(firstProp);
		ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(secondProp);
		// For a method that returns a value type, il2cpp_runtime_invoke hands back a boxed object;
		// intPtr2 holds that box, not the int itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_ClickPropItem_Private_Int32_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the raw value inside the box, and the int is
		// read from there; for example a box holding 3 yields 3. This read runs only if no
		// exception was raised on the line above.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a GameObject and a PropsData to the native UpdateEatItem, packed in that order into
	/// a two-slot array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2799160L, XrefRangeEnd = 2799178L)]
	public unsafe void UpdateEatItem(GameObject go, DataProps.PropsData propItem) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(propItem);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_UpdateEatItem_Private_Void_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same packing as UpdateEatItem but aimed at the native UpdateWasEatItem; GameObject in slot
	/// 0, the PropsData in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2799178L, XrefRangeEnd = 2799196L)]
	public unsafe void UpdateWasEatItem(GameObject go, DataProps.PropsData eatProp) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(eatProp);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_UpdateWasEatItem_Private_Void_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateMainUI with no arguments; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2799226L, RefRangeEnd = 2799228L, XrefRangeStart = 2799196L, XrefRangeEnd = 2799226L)]
	public unsafe void UpdateMainUI() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_UpdateMainUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateSelectedItemUI with no arguments; any exception it raises is rethrown
	/// here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2799280L, RefRangeEnd = 2799282L, XrefRangeStart = 2799228L, XrefRangeEnd = 2799280L)]
	public unsafe void UpdateSelectedItemUI() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_UpdateSelectedItemUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OKClick with no arguments; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2799282L, XrefRangeEnd = 2799342L)]
	public unsafe void OKClick() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr_OKClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native UISchoolGetSoul: the chained constructor allocates the object with
	/// il2cpp_object_new and wraps its pointer, then the body runs the native constructor on it.
	/// Allocation alone leaves the native fields at their defaults until the constructor call
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2799342L, XrefRangeEnd = 2799355L)]
	public unsafe UISchoolGetSoul()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr)) {
		// The native constructor must run after the pointer is stored by the chained call, because
		// invoking it needs this object's native pointer.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _Init_b__6_0 on this instance with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__6_0() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _Init_b__6_1 on this instance with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2799355L, XrefRangeEnd = 2799377L)]
	public unsafe void _Init_b__6_1() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _UpdateUI_b__8_0 and returns its bool, unboxed the same way ClickPropItem
	/// unboxes its int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2799377L, XrefRangeEnd = 2799382L)]
	public unsafe bool _UpdateUI_b__8_0() {
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool is read from the unboxed address as one byte-sized value; a zero byte gives
		// false and anything else gives true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of this type is used, as the language guarantees for static
	/// constructors, so every handle below is ready before a wrapper needs it.
	/// </summary>
	static UISchoolGetSoul() {
		// Finds the native class by assembly, an empty namespace and the class name; every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolGetSoul");
		// Makes the runtime run the native class's own static initialiser before any field offset
		// or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr);
		// Field handles are found by the exact native field name, so renaming a property here does
		// not matter but the string must match the native field.
		UISchoolGetSoul.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "school");
		UISchoolGetSoul.NativeFieldInfoPtr_confItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "confItem");
		UISchoolGetSoul.NativeFieldInfoPtr_mainProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "mainProp");
		UISchoolGetSoul.NativeFieldInfoPtr_wasEatpropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "wasEatpropsList");
		UISchoolGetSoul.NativeFieldInfoPtr_propCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "propCount");
		UISchoolGetSoul.NativeFieldInfoPtr_canEatItemIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "canEatItemIDList");
		// Method handles are found by token, not by name, so each token must belong to the method
		// whose pointer it fills; swapping two would call the wrong native method.
		UISchoolGetSoul.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693326);
		UISchoolGetSoul.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693327);
		UISchoolGetSoul.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693328);
		UISchoolGetSoul.NativeMethodInfoPtr_UpdateExcreteItem_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693329);
		UISchoolGetSoul.NativeMethodInfoPtr_ClickPropItem_Private_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693330);
		UISchoolGetSoul.NativeMethodInfoPtr_UpdateEatItem_Private_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693331);
		UISchoolGetSoul.NativeMethodInfoPtr_UpdateWasEatItem_Private_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693332);
		UISchoolGetSoul.NativeMethodInfoPtr_UpdateMainUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693333);
		UISchoolGetSoul.NativeMethodInfoPtr_UpdateSelectedItemUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693334);
		UISchoolGetSoul.NativeMethodInfoPtr_OKClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693335);
		UISchoolGetSoul.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693336);
		UISchoolGetSoul.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693337);
		UISchoolGetSoul.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693338);
		UISchoolGetSoul.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, 100693339);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the property
	/// getters below use this path to hand out a UISchoolGetSoul for a stored pointer.
	/// </summary>
	public UISchoolGetSoul(IntPtr A_0)
		: base(A_0) {
	}

	/// <summary>
	/// Hides the base class's property of the same name so that it reports this class's native type
	/// rather than the base type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field holding the MapBuildSchool. The getter reads the pointer at this object's
	/// address plus the field offset; for example, an object at 0x1000 with offset 0x18 reads the
	/// pointer stored at 0x1018.
	/// </summary>
	public unsafe MapBuildSchool school {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_school));
			MapBuildSchool mapBuildSchool;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of wrapping it.
			if (intPtr == (IntPtr)0) {
				mapBuildSchool = null;
			} else {
				// Each read builds a new wrapper, so two reads of the same field give equal
				// pointers but different managed objects; compare by pointer, not by reference.
				mapBuildSchool = new MapBuildSchool(intPtr);
			}
			return mapBuildSchool;
		}
		// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native
		// garbage collector records the new reference; a plain pointer write could let it miss the
		// referenced object.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ConfSchoolGodExcreteItem reference field; read and written exactly as school is, including
	/// the null-for-zero rule and the write barrier.
	/// </summary>
	public unsafe ConfSchoolGodExcreteItem confItem {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_confItem));
			ConfSchoolGodExcreteItem confSchoolGodExcreteItem;
			if (intPtr == (IntPtr)0) {
				confSchoolGodExcreteItem = null;
			} else {
				confSchoolGodExcreteItem = new ConfSchoolGodExcreteItem(intPtr);
			}
			return confSchoolGodExcreteItem;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_confItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PropsData reference field; same read and write path as school.
	/// </summary>
	public unsafe DataProps.PropsData mainProp {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_mainProp));
			DataProps.PropsData propsData;
			if (intPtr == (IntPtr)0) {
				propsData = null;
			} else {
				propsData = new DataProps.PropsData(intPtr);
			}
			return propsData;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_mainProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of PropsData. The getter wraps the native list pointer, so adding to or removing
	/// from the returned wrapper changes the list the native code sees, since no copy is made here.
	/// </summary>
	public unsafe List<DataProps.PropsData> wasEatpropsList {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_wasEatpropsList));
			List<DataProps.PropsData> list;
			if (intPtr == (IntPtr)0) {
				list = null;
			} else {
				list = new List<DataProps.PropsData>(intPtr);
			}
			return list;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_wasEatpropsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. The getter dereferences the int at the field offset directly; no wrapper or
	/// null check is needed because the value is stored inline in the object.
	/// </summary>
	public unsafe int propCount {
		get {
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_propCount));
		}
		// Stored with a direct write and no write barrier, which is enough for an inline int since
		// it holds no reference for the collector to track.
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_propCount)) = value;
		}
	}

	/// <summary>
	/// Second native List of PropsData, handled like wasEatpropsList; the returned wrapper shares
	/// the native list rather than copying it.
	/// </summary>
	public unsafe List<DataProps.PropsData> canEatItemIDList {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_canEatItemIDList));
			List<DataProps.PropsData> list;
			if (intPtr == (IntPtr)0) {
				list = null;
			} else {
				list = new List<DataProps.PropsData>(intPtr);
			}
			return list;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.NativeFieldInfoPtr_canEatItemIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with no instance fields of its own; it keeps one static
	/// instance of itself in __9 and two static UnityAction fields, and its two methods run on that
	/// kind of instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolGetSoul/<>c")]
	public sealed class __c : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the three static fields; static fields are read and written through
		/// il2cpp_field_static_get_value and set_value rather than by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OKClick_b__15_0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native __c and runs its native constructor, in the same two steps as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _Init_b__6_2 on this instance with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798787L, XrefRangeEnd = 2798794L)]
		public unsafe void _Init_b__6_2() {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c.NativeMethodInfoPtr__Init_b__6_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OKClick_b__15_0 on this instance with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798794L, XrefRangeEnd = 2798799L)]
		public unsafe void _OKClick_b__15_0() {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c.NativeMethodInfoPtr__OKClick_b__15_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type as a nested type of UISchoolGetSoul, so it reads the outer class
		/// pointer; that pointer must already be set for the lookup to find "&lt;&gt;c".
		/// </summary>
		static __c() {
			// The nested name must match the native one exactly, including its angle brackets.
			Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr);
			// Native field names here keep their original spelling, such as "<>9", while the
			// managed properties use spellings that are valid C# identifiers.
			UISchoolGetSoul.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr, "<>9");
			UISchoolGetSoul.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr, "<>9__6_2");
			UISchoolGetSoul.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr, "<>9__15_0");
			UISchoolGetSoul.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr, 100715497);
			UISchoolGetSoul.__c.NativeMethodInfoPtr__Init_b__6_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr, 100715498);
			UISchoolGetSoul.__c.NativeMethodInfoPtr__OKClick_b__15_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr, 100715499);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without allocating; used by the __9 getter.
		/// </summary>
		public __c(IntPtr A_0)
			: base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of __c. The getter copies the pointer out into a local
		/// through il2cpp_field_static_get_value and wraps it, or returns null if it is zero.
		/// </summary>
		public unsafe static UISchoolGetSoul.__c __9 {
			get {
				IntPtr intPtr;
				// The runtime writes the field's value into the local whose address is passed,
				// which is why the local is declared without an initial value.
				IL2CPP.il2cpp_field_static_get_value(UISchoolGetSoul.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UISchoolGetSoul.__c _c;
				if (intPtr2 == (IntPtr)0) {
					_c = null;
				} else {
					_c = new UISchoolGetSoul.__c(intPtr2);
				}
				return _c;
			}
			// Stores the native pointer of value into the static field; unlike instance reference
			// fields, this path goes through il2cpp_field_static_set_value and not a write barrier
			// call.
			set {
				IL2CPP.il2cpp_field_static_set_value(UISchoolGetSoul.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field; a zero pointer reads as null, otherwise a new UnityAction
		/// wrapper is built around it.
		/// </summary>
		public unsafe static UnityAction __9__6_2 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolGetSoul.__c.NativeFieldInfoPtr___9__6_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction unityAction;
				if (intPtr2 == (IntPtr)0) {
					unityAction = null;
				} else {
					unityAction = new UnityAction(intPtr2);
				}
				return unityAction;
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(UISchoolGetSoul.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static UnityAction field, read and written the same way as __9__6_2.
		/// </summary>
		public unsafe static UnityAction __9__15_0 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolGetSoul.__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction unityAction;
				if (intPtr2 == (IntPtr)0) {
					unityAction = null;
				} else {
					unityAction = new UnityAction(intPtr2);
				}
				return unityAction;
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(UISchoolGetSoul.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with one int field, propId, and one method that takes a
	/// PropsData and returns a bool. The field lives in the native object, so a value written
	/// through propId is what the native method sees on that same instance.
	/// </summary>
	[ObfuscatedName("UISchoolGetSoul/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object {
		/// <summary>
		/// Handle for the native "propId" field, resolved in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_PropsData_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; propId starts at the
		/// native default until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass8_0>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one PropsData to the native method and returns its bool, unboxed from the
		/// returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798799L, XrefRangeEnd = 2798800L)]
		public unsafe bool _UpdateUI_b__1(DataProps.PropsData v) {
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the PropsData's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read only after the exception check, so a native failure never reaches this unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then its field and method
		/// handles in that order, as each lookup needs the class pointer first.
		/// </summary>
		static __c__DisplayClass8_0() {
			// The nested type name is looked up as a string and must match the native type
			// exactly.
			Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass8_0>.NativeClassPtr);
			UISchoolGetSoul.__c__DisplayClass8_0.NativeFieldInfoPtr_propId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass8_0>.NativeClassPtr, "propId");
			UISchoolGetSoul.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass8_0>.NativeClassPtr, 100715500);
			UISchoolGetSoul.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass8_0>.NativeClassPtr, 100715501);
		}

		public __c__DisplayClass8_0(IntPtr A_0)
			: base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline int field; read and written directly at its offset with no barrier, as with
		/// propCount in the outer class.
		/// </summary>
		public unsafe int propId {
			get {
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass8_0.NativeFieldInfoPtr_propId));
			}
			set {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass8_0.NativeFieldInfoPtr_propId)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type holding a UISchoolGetSoul reference and a PropsData in
	/// tempItem. It exposes no method wrapper of its own, so code here can only build it, read its
	/// fields and write them.
	/// </summary>
	[ObfuscatedName("UISchoolGetSoul/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the two reference fields; both are set through the write barrier path in
		/// their properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_tempItem;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateExcreteItem_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates and constructs a new native instance; both reference fields start empty, so
		/// their getters return null until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same resolution order as the other nested types: class through the outer class, then
		/// fields by name, then methods by token.
		/// </summary>
		static __c__DisplayClass9_0() {
			Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr);
			UISchoolGetSoul.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UISchoolGetSoul.__c__DisplayClass9_0.NativeFieldInfoPtr_tempItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr, "tempItem");
			UISchoolGetSoul.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr, 100715502);
			UISchoolGetSoul.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateExcreteItem_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr, 100715503);
		}

		public __c__DisplayClass9_0(IntPtr A_0)
			: base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a UISchoolGetSoul stored in this object; reading it yields a new
		/// outer-class wrapper around the stored pointer, or null when the field is zero.
		/// </summary>
		public unsafe UISchoolGetSoul __4__this {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				UISchoolGetSoul uISchoolGetSoul;
				if (intPtr == (IntPtr)0) {
					uISchoolGetSoul = null;
				} else {
					uISchoolGetSoul = new UISchoolGetSoul(intPtr);
				}
				return uISchoolGetSoul;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropsData reference field; same null-for-zero read and write-barrier store as the other
		/// reference fields.
		/// </summary>
		public unsafe DataProps.PropsData tempItem {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass9_0.NativeFieldInfoPtr_tempItem));
				DataProps.PropsData propsData;
				if (intPtr == (IntPtr)0) {
					propsData = null;
				} else {
					propsData = new DataProps.PropsData(intPtr);
				}
				return propsData;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass9_0.NativeFieldInfoPtr_tempItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with a UISchoolGetSoul reference and a PropsData in
	/// propItem, plus one method taking no arguments; the method runs on this instance, so its
	/// fields are the state available to it here.
	/// </summary>
	[ObfuscatedName("UISchoolGetSoul/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the two reference fields, resolved by their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_propItem;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateEatItem_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _UpdateEatItem_b__0 on this instance with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798802L, XrefRangeEnd = 2798839L)]
		public unsafe void _UpdateEatItem_b__0() {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateEatItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, its two field handles and two method handles, in that order.
		/// </summary>
		static __c__DisplayClass11_0() {
			Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr);
			UISchoolGetSoul.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			UISchoolGetSoul.__c__DisplayClass11_0.NativeFieldInfoPtr_propItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr, "propItem");
			UISchoolGetSoul.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr, 100715504);
			UISchoolGetSoul.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateEatItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr, 100715505);
		}

		public __c__DisplayClass11_0(IntPtr A_0)
			: base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		public unsafe UISchoolGetSoul __4__this {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				UISchoolGetSoul uISchoolGetSoul;
				if (intPtr == (IntPtr)0) {
					uISchoolGetSoul = null;
				} else {
					uISchoolGetSoul = new UISchoolGetSoul(intPtr);
				}
				return uISchoolGetSoul;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropsData reference field; read as null when zero and stored through the write barrier.
		/// </summary>
		public unsafe DataProps.PropsData propItem {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass11_0.NativeFieldInfoPtr_propItem));
				DataProps.PropsData propsData;
				if (intPtr == (IntPtr)0) {
					propsData = null;
				} else {
					propsData = new DataProps.PropsData(intPtr);
				}
				return propsData;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass11_0.NativeFieldInfoPtr_propItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with one PropsData field, tempProp, and a method that takes
	/// a PropsData and returns a bool.
	/// </summary>
	[ObfuscatedName("UISchoolGetSoul/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_tempProp;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateEatItem_b__1_Internal_Boolean_PropsData_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_1>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs the PropsData into a one-slot array, invokes the native method, rethrows any
		/// native exception and unboxes the bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798839L, XrefRangeEnd = 2798841L)]
		public unsafe bool _UpdateEatItem_b__1(DataProps.PropsData v) {
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateEatItem_b__1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class and then its one field and two method handles.
		/// </summary>
		static __c__DisplayClass11_1() {
			Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_1>.NativeClassPtr);
			UISchoolGetSoul.__c__DisplayClass11_1.NativeFieldInfoPtr_tempProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_1>.NativeClassPtr, "tempProp");
			UISchoolGetSoul.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_1>.NativeClassPtr, 100715506);
			UISchoolGetSoul.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateEatItem_b__1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_1>.NativeClassPtr, 100715507);
		}

		public __c__DisplayClass11_1(IntPtr A_0)
			: base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// PropsData reference field; each read builds a new wrapper, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe DataProps.PropsData tempProp {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass11_1.NativeFieldInfoPtr_tempProp));
				DataProps.PropsData propsData;
				if (intPtr == (IntPtr)0) {
					propsData = null;
				} else {
					propsData = new DataProps.PropsData(intPtr);
				}
				return propsData;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass11_1.NativeFieldInfoPtr_tempProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with a PropsData in eatProp and a UISchoolGetSoul
	/// reference, plus one method with no arguments that runs on this instance.
	/// </summary>
	[ObfuscatedName("UISchoolGetSoul/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object {
		/// <summary>
		/// Field handles in native declaration order here, eatProp first; the order only affects
		/// which handle each property uses, not the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eatProp;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateWasEatItem_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _UpdateWasEatItem_b__0 on this instance with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2798841L, XrefRangeEnd = 2798876L)]
		public unsafe void _UpdateWasEatItem_b__0() {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateWasEatItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, then both fields by name and both methods by token.
		/// </summary>
		static __c__DisplayClass12_0() {
			Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr);
			UISchoolGetSoul.__c__DisplayClass12_0.NativeFieldInfoPtr_eatProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr, "eatProp");
			UISchoolGetSoul.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UISchoolGetSoul.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr, 100715508);
			UISchoolGetSoul.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateWasEatItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr, 100715509);
		}

		public __c__DisplayClass12_0(IntPtr A_0)
			: base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// PropsData reference field; null when the stored pointer is zero, otherwise wrapped anew
		/// on each read.
		/// </summary>
		public unsafe DataProps.PropsData eatProp {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass12_0.NativeFieldInfoPtr_eatProp));
				DataProps.PropsData propsData;
				if (intPtr == (IntPtr)0) {
					propsData = null;
				} else {
					propsData = new DataProps.PropsData(intPtr);
				}
				return propsData;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass12_0.NativeFieldInfoPtr_eatProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a UISchoolGetSoul; the getter builds an outer-class wrapper from the
		/// stored pointer and the setter stores through the write barrier.
		/// </summary>
		public unsafe UISchoolGetSoul __4__this {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				UISchoolGetSoul uISchoolGetSoul;
				if (intPtr == (IntPtr)0) {
					uISchoolGetSoul = null;
				} else {
					uISchoolGetSoul = new UISchoolGetSoul(intPtr);
				}
				return uISchoolGetSoul;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with one PropsData field, tempProp, and a method that takes
	/// a PropsData and returns a bool, laid out like __c__DisplayClass11_1.
	/// </summary>
	[ObfuscatedName("UISchoolGetSoul/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_tempProp;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateWasEatItem_b__1_Internal_Boolean_PropsData_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_1>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the PropsData in a one-slot array, rethrows any native exception and returns the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateWasEatItem_b__1(DataProps.PropsData v) {
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoul.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateWasEatItem_b__1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then its field and method
		/// handles.
		/// </summary>
		static __c__DisplayClass12_1() {
			Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolGetSoul>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_1>.NativeClassPtr);
			UISchoolGetSoul.__c__DisplayClass12_1.NativeFieldInfoPtr_tempProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_1>.NativeClassPtr, "tempProp");
			UISchoolGetSoul.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_1>.NativeClassPtr, 100715510);
			UISchoolGetSoul.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateWasEatItem_b__1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_1>.NativeClassPtr, 100715511);
		}

		public __c__DisplayClass12_1(IntPtr A_0)
			: base(A_0) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoul.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// PropsData reference field; read as null for zero and written through
		/// il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe DataProps.PropsData tempProp {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass12_1.NativeFieldInfoPtr_tempProp));
				DataProps.PropsData propsData;
				if (intPtr == (IntPtr)0) {
					propsData = null;
				} else {
					propsData = new DataProps.PropsData(intPtr);
				}
				return propsData;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolGetSoul.__c__DisplayClass12_1.NativeFieldInfoPtr_tempProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
