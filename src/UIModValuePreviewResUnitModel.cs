/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper over UIModValuePreview for
 * ConfBattleUnitBaseItem and ModConfBaseItem. Each method and computed property forwards its call
 * to the native runtime through il2cpp_runtime_invoke, using a method handle that the static
 * constructor stored. Field properties read and write native object memory at offsets that the
 * runtime reports. Three nested types wrap native helper objects in the same way. The static
 * constructors must finish before any member is used, because every native call depends on the
 * handles they resolve.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UIModValuePreviewResUnitModel : UIModValuePreview<ConfBattleUnitBaseItem, ModConfBaseItem>
{
	/// <summary>
	/// Runtime handle for the native unitType field. It is resolved by name in the static
	/// constructor, and the unitType property uses it to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitType;

	/// <summary>
	/// Runtime handle for the native ingoreModel field. The ingoreModel property uses it to locate
	/// the string-array reference inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ingoreModel;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor. It is passed to
	/// il2cpp_object_get_virtual_method so that calls reach whichever override the native object's
	/// actual class defines.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleUnitBaseItem_0;

	/// <summary>
	/// Returns the native read-only list of ConfBattleUnitBaseItem, wrapped for managed use, or
	/// null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitBaseItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478004, XrefRangeEnd = 2478006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native pointer, so a wrapper built on a zero pointer
			// fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the virtual slot on the live object before invoking, which gives the same
			// dispatch as a native virtual call. The null argument array means the getter takes no
			// parameters, and any native exception is written into intPtr instead of unwinding.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleUnitBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception. The
			// return value is only used when no exception was raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// A zero result maps to null, and any other pointer is wrapped without copying, so
			// changes to the list are seen on both sides.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitBaseItem>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleUnitBaseItem_0;

	/// <summary>
	/// Returns the native delegate that takes a ConfBattleUnitBaseItem and returns a bool. The
	/// getter is dispatched virtually, and a zero result comes back as null.
	/// </summary>
	public unsafe ReturnAction<bool, ConfBattleUnitBaseItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478006, XrefRangeEnd = 2478014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleUnitBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// The wrapper shares the native delegate object, so invoking it runs native code with
			// whatever state that delegate holds.
			return (intPtr2 != IntPtr.Zero) ? new ReturnAction<bool, ConfBattleUnitBaseItem>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

	/// <summary>
	/// Reads a bool from a virtual native getter. Because il2cpp_runtime_invoke returns value types
	/// boxed, the result is unboxed before it is read.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and the first byte there
			// is read as the bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	/// <summary>
	/// Returns the title string from the virtual native getter, converted to a managed string.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478014, XrefRangeEnd = 2478020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string, so later changes on the native
			// side do not reach this value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0;

	/// <summary>
	/// Returns the cache key string from the virtual native getter. It is marshalled the same way
	/// as previewTitle.
	/// </summary>
	public unsafe string customItemCacheKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478020, XrefRangeEnd = 2478021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Handle for the native InitData overload that takes a string, a ModDataValueString, a string,
	/// a list of ModValuePreviewAddItem, an Int32 and a string. It is resolved alongside the other
	/// handles in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleUnitBaseItem_0;

	/// <summary>
	/// Builds a ModConfBaseItem from one config item by calling the native virtual CreateModItem,
	/// so an override in a native subclass is the one that runs. A null item is passed as a zero
	/// pointer, and a zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478036, XrefRangeEnd = 2478057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfBattleUnitBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument. For a reference-type parameter, the slot
		// contains the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Unlike a parameterless getter, this call passes ptr as the argument array. The runtime
		// reads exactly one entry from it, matching the native signature.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleUnitBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// Wraps the returned native object without copying it. Two calls that return the same
		// native item give two wrappers over one object.
		return (intPtr2 != IntPtr.Zero) ? new ModConfBaseItem(intPtr2) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	/// <summary>
	/// Fetches the list of ModConfBaseItem through the native virtual GetItems. The list comes back
	/// as the live native List wrapper, or as null if the runtime returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478057, XrefRangeEnd = 2478171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr2) : null;
	}

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance in two steps. First il2cpp_object_new allocates uninitialised
	/// native memory and the pointer constructor wraps it. Then the body invokes the native
	/// constructor on that memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478171, XrefRangeEnd = 2478224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewResUnitModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr))
	{
		// Any fields that the native constructor sets are only valid after this invoke succeeds.
		// If it throws, the wrapper still points at the allocated but unconstructed object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__5_0_Private_Boolean_ConfBattleUnitBaseItem_0;

	/// <summary>
	/// Calls a private native method that maps a config item to a bool. Because a private method
	/// has no virtual slot, the stored handle is invoked directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478224, XrefRangeEnd = 2478253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _get_customItemCall_b__5_0(ConfBattleUnitBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Passes the method handle straight to il2cpp_runtime_invoke, so a native subclass cannot
		// redirect this call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__5_0_Private_Boolean_ConfBattleUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_0_Private_Void_UIModItemPreview_0;

	/// <summary>
	/// Calls a private native method with a UIModItemPreview argument and discards the result. As
	/// with the other private helper, dispatch is direct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478253, XrefRangeEnd = 2478343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__12_0(UIModItemPreview ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// The returned pointer is ignored because the native method returns void. Only the
		// exception check after it matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__12_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and every handle this wrapper uses. The class pointer is stored
	/// first, because each later field and method lookup reads it from Il2CppClassPointerStore.
	/// </summary>
	static UIModValuePreviewResUnitModel()
	{
		// Finds the class by assembly, an empty namespace and a type name. The nested wrappers
		// also read this pointer when they look up their own native types.
		Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResUnitModel");
		// Runs the native class initialiser so that its static data is ready before any instance
		// or static member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr);
		// Fields are found by name, so the string must match the native field name exactly. A
		// mismatch would leave a handle that the offset lookups then use.
		NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, "unitType");
		NativeFieldInfoPtr_ingoreModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, "ingoreModel");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// this class in the loaded assembly, or the wrong method handle would be stored.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684160);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684161);
		NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684162);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684163);
		NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684164);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684165);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684166);
		NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684168);
		NativeMethodInfoPtr__get_customItemCall_b__5_0_Private_Boolean_ConfBattleUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684169);
		NativeMethodInfoPtr__InitData_b__12_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, 100684170);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. Both the
	/// runtime and the parameterless constructor reach the base class through this path.
	/// </summary>
	public UIModValuePreviewResUnitModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the runtime Type object for this class from the stored class pointer. The attribute
	/// marks the property as obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native int field directly in object memory. The offset is fetched from
	/// the runtime on every access and added to the object's base address.
	/// </summary>
	public unsafe int unitType
	{
		get
		{
			// For example, with an object at base address B and a field offset of 16, the int is
			// read from B + 16, so a wrong handle would read unrelated memory.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType));
		}
		// Writes the int in place. No write barrier is needed, because the field holds no object
		// reference.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native string-array field. A zero reference reads back as null.
	/// </summary>
	public unsafe Il2CppStringArray ingoreModel
	{
		get
		{
			// Reads the raw reference stored at the field's offset, then wraps it only when it is
			// non-zero.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreModel));
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			// The setter resolves the object's base pointer once, and then uses it both as the
			// owner and to compute the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw write, so the
			// native collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds one UIModItemPreview reference in its ui field. It
	/// also has a method that turns an icon string into a GameObject, and both are reached by the
	/// same invoke pattern as the outer class.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResUnitModel/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native ui field. The ui property resolves its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0;

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor, so ui
		/// starts with whatever value that constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the icon string to a native method on this helper and wraps the resulting
		/// GameObject, or returns null when the native method returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477864, XrefRangeEnd = 2477979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.GameObject _InitData_b__1(string icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(icon);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer. This triggers the outer
		/// static constructor first if it has not yet run.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// The lookup is by the nested type's native name under the outer class, so it depends
			// on the outer NativeClassPtr already being set.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "ui");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100708961);
			NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100708962);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

		/// <summary>
		/// Gets or sets the UIModItemPreview reference that this helper holds. The native method
		/// _InitData_b__1 runs with this instance as its receiver.
		/// </summary>
		public unsafe UIModItemPreview ui
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
				return (intPtr != IntPtr.Zero) ? new UIModItemPreview(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the outer reference fields, this store goes through the GC write barrier so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper class with one static instance slot and three static delegate slots.
	/// Its instance methods map and compare ModConfBaseItem values.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UIModValuePreviewResUnitModel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_2_Internal_Boolean_ModConfBaseItem_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__14_0_Internal_String_ModConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__14_1_Internal_Int32_ModConfBaseItem_ModConfBaseItem_0;

		/// <summary>
		/// Allocates a fresh native instance and runs its constructor. This does not read or write
		/// the static __9 slot.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native method that takes an item and a string and returns a bool. The native
		/// bool arrives boxed and is unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477979, XrefRangeEnd = 2477988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitData_b__12_2(ModConfBaseItem item, string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Reserves two argument slots, filled in the order of the native parameters: the item
			// first, then the string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The string argument is converted into a new native string. A null argument is passed
			// as a zero pointer.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__12_2_Internal_Boolean_ModConfBaseItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Maps one ModConfBaseItem to a string through the native method, and returns the result
		/// as a managed copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477988, XrefRangeEnd = 2477992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetItems_b__14_0(ModConfBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItems_b__14_0_Internal_String_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Compares two items through the native method and returns the unboxed int. Used as a
		/// Comparison, a negative value orders v1 before v2, zero means equal and a positive value
		/// orders v1 after v2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477992, XrefRangeEnd = 2478000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetItems_b__14_1(ModConfBaseItem v1, ModConfBaseItem v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItems_b__14_1_Internal_Int32_ModConfBaseItem_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native Int32 result. A native exception has already been raised by the
			// line above, so this read only happens after a normal return.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then the handles for its four static
		/// fields and four methods.
		/// </summary>
		static __c()
		{
			// Requires the outer class pointer, so the outer static constructor runs first
			// whenever this type is touched.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708964);
			NativeMethodInfoPtr__InitData_b__12_2_Internal_Boolean_ModConfBaseItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708965);
			NativeMethodInfoPtr__GetItems_b__14_0_Internal_String_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708966);
			NativeMethodInfoPtr__GetItems_b__14_1_Internal_Int32_ModConfBaseItem_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708967);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Gets or sets the static instance slot. It returns null while the native slot holds zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields are copied into a local through the runtime call rather than read
				// at an offset, because they do not live inside any object instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				// Writes the static slot through the runtime. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a delegate from an item and a string to a bool. Reads return null
		/// when the slot is zero, and a set replaces the slot's value for every caller.
		/// </summary>
		public static unsafe ReturnAction<bool, ModConfBaseItem, string> __9__12_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new ReturnAction<bool, ModConfBaseItem, string>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a delegate from an item to a string. It is read and written like the
		/// other static slots.
		/// </summary>
		public static unsafe ReturnAction<string, ModConfBaseItem> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new ReturnAction<string, ModConfBaseItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Comparison delegate over ModConfBaseItem, with the same sign rules
		/// as _GetItems_b__14_1.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<ModConfBaseItem> __9__14_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Comparison<ModConfBaseItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object that carries an int-to-int Dictionary in its allBaseID field.
	/// It also has a predicate method over ModConfBaseItem that the native side runs with this
	/// object as receiver.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResUnitModel/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native allBaseID field. It is resolved in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__2_Internal_Boolean_ModConfBaseItem_0;

		/// <summary>
		/// Allocates the helper and runs its native constructor. Set allBaseID afterwards if the
		/// predicate depends on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Evaluates the native predicate for one item and returns the unboxed bool. The native
		/// body sees this helper's current field values, including allBaseID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478000, XrefRangeEnd = 2478004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItems_b__2(ModConfBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItems_b__2_Internal_Boolean_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves this nested type under the outer class, then its allBaseID field handle and its
		/// two method handles.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// Depends on the outer class pointer being set, so the outer static constructor runs
			// before this one finishes.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResUnitModel>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_allBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "allBaseID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100708968);
			NativeMethodInfoPtr__GetItems_b__2_Internal_Boolean_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100708969);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));

		/// <summary>
		/// Gets or sets the Dictionary reference on this helper. A zero native reference reads back
		/// as null, and the wrapper shares the native dictionary without copying it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> allBaseID
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBaseID));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary reference through the GC write barrier, so the collector
				// keeps the new dictionary alive for as long as this helper refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBaseID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
