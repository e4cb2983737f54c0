/*
 * Gives managed code access to a native IL2CPP object of class UIModValueEnum through a proxy that
 * keeps no data of its own: every property and method forwards to the native object behind the
 * wrapped pointer. The static constructor resolves the native class once, then its fields by name
 * and its methods by metadata token, and every accessor depends on those stored handles. Field
 * properties read or write memory at the object's address plus the field's runtime offset. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested proxy types follow the same pattern for the native nested
 * classes they look up.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;


/// <summary>
/// Each instance stands for exactly one native object, identified by the IntPtr it was built on.
/// Two proxies built over the same pointer therefore see the same field values, and a write through
/// one shows up in the other.
/// </summary>
public class UIModValueEnum : UIModValueBase
{
	/// <summary>
	/// Declared with new, so the base member is hidden rather than overridden: which getter runs
	/// depends on the static type of the reference. The native call inside is still dispatched
	/// virtually.
	/// </summary>
	public unsafe new string prefabName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472081, XrefRangeEnd = 2472083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// native class, so a native subclass's prefabName runs if one exists. The argument
			// array is null because the getter takes no parameters. A native exception is reported
			// in intPtr instead of unwinding through managed frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			// Checked before the returned pointer is converted, so a native failure surfaces as a
			// managed exception rather than as a conversion of whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each call builds a new managed string from the native one. Nothing is cached between
			// calls.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Handle for the native onChangeValueCall field. Like every NativeFieldInfoPtr here, it is
	/// filled once by the static constructor and is used only to ask the runtime for the field's
	/// offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onChangeValueCall;

	private static readonly nint NativeFieldInfoPtr_getNameCall;

	private static readonly nint NativeFieldInfoPtr_getDescCall;

	private static readonly nint NativeFieldInfoPtr_uiTypeEnum;

	private static readonly nint NativeFieldInfoPtr_uiItemEnum;

	private static readonly nint NativeFieldInfoPtr_dataValue;

	private static readonly nint NativeFieldInfoPtr_enumWidth;

	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeFieldInfoPtr_desc;

	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeFieldInfoPtr_ingoreTypes;

	private static readonly nint NativeFieldInfoPtr_isInitEnum;

	private static readonly nint NativeFieldInfoPtr_addItems;

	/// <summary>
	/// Method handle for the prefabName getter. It is the base slot that the getter passes to
	/// virtual lookup, not the code that finally runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_Int32_ModDataValueString_Int32_List_1_String_String_String_List_1_DataStruct_3_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_ModDataValueString_String_String_IList_1_String_ReturnAction_2_String_String_ReturnAction_2_String_String_Int32_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectTitle_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectEnum_Private_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitData_b__16_1_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__UpdateUI_b__17_0_Private_String_Object_0;

	private static readonly nint NativeMethodInfoPtr__UpdateUI_b__17_1_Private_String_Object_0;

	private static readonly nint NativeMethodInfoPtr__UpdateUI_b__17_2_Private_Void_Object_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first, because
	/// every field and method lookup that follows takes it as input.
	/// </summary>
	static UIModValueEnum()
	{
		Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueEnum");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are reached from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr);
		// Fields are found by their exact native names. A name that no longer matches affects only
		// the property whose handle it fills.
		NativeFieldInfoPtr_onChangeValueCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "onChangeValueCall");
		NativeFieldInfoPtr_getNameCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "getNameCall");
		NativeFieldInfoPtr_getDescCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "getDescCall");
		NativeFieldInfoPtr_uiTypeEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "uiTypeEnum");
		NativeFieldInfoPtr_uiItemEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "uiItemEnum");
		NativeFieldInfoPtr_dataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "dataValue");
		NativeFieldInfoPtr_enumWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "enumWidth");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "title");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "items");
		NativeFieldInfoPtr_ingoreTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "ingoreTypes");
		NativeFieldInfoPtr_isInitEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "isInitEnum");
		NativeFieldInfoPtr_addItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "addItems");
		// Methods are found by metadata token rather than by name, which keeps the two InitData
		// overloads apart. The tokens run consecutively, one per handle, in the order the handles
		// are assigned here.
		NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683804);
		NativeMethodInfoPtr_InitData_Public_Void_Int32_ModDataValueString_Int32_List_1_String_String_String_List_1_DataStruct_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683805);
		NativeMethodInfoPtr_InitData_Public_Void_ModDataValueString_String_String_IList_1_String_ReturnAction_2_String_String_ReturnAction_2_String_String_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683806);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683807);
		NativeMethodInfoPtr_OnSelectTitle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683808);
		NativeMethodInfoPtr_SelectEnum_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683810);
		NativeMethodInfoPtr__InitData_b__16_1_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683811);
		NativeMethodInfoPtr__UpdateUI_b__17_0_Private_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683812);
		NativeMethodInfoPtr__UpdateUI_b__17_1_Private_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683813);
		NativeMethodInfoPtr__UpdateUI_b__17_2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, 100683814);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor. The
	/// field getters below rely on this constructor shape when they wrap a stored pointer in a
	/// UITypeEnum, ModDataValueString or other proxy.
	/// </summary>
	public UIModValueEnum(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr));

	/// <summary>
	/// Reads the delegate stored in the native field. The getter wraps a new proxy on every call,
	/// so two reads of an unchanged field return distinct managed objects, and ReferenceEquals
	/// between them is false.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<string> onChangeValueCall
	{
		get
		{
			// The field's address is the native object's start plus the offset the runtime
			// reports. For example, with an offset of 24 the pointer is read from 24 bytes past
			// the object start.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeValueCall));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::Il2CppSystem.Action<string> result;
			// A zero pointer means the native field holds no delegate. In that case null is
			// returned instead of a proxy around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action<string> action = new global::Il2CppSystem.Action<string>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference from this
			// object. A raw write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeValueCall)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// A ReturnAction from string to string, read and written the same way as onChangeValueCall:
	/// wrapped on read, null for a zero pointer, barrier on write.
	/// </summary>
	public unsafe ReturnAction<string, string> getNameCall
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getNameCall));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ReturnAction<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReturnAction<string, string> returnAction = new ReturnAction<string, string>(intPtr);
				result = returnAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getNameCall)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// A second string-to-string ReturnAction field. Its accessors differ from getNameCall only in
	/// the field handle they use.
	/// </summary>
	public unsafe ReturnAction<string, string> getDescCall
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDescCall));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ReturnAction<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReturnAction<string, string> returnAction = new ReturnAction<string, string>(intPtr);
				result = returnAction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDescCall)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Holds the UITypeEnum reference. Assigning a proxy stores only its native pointer, so the
	/// managed wrapper passed in is not what later reads return.
	/// </summary>
	public unsafe UITypeEnum uiTypeEnum
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTypeEnum));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UITypeEnum result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UITypeEnum uITypeEnum = new UITypeEnum(intPtr);
				result = uITypeEnum;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTypeEnum)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Holds the UIModTableDataItemEnumItemBase reference. A read always wraps it as exactly that
	/// declared type, whatever subclass the native object may be.
	/// </summary>
	public unsafe UIModTableDataItemEnumItemBase uiItemEnum
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiItemEnum));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UIModTableDataItemEnumItemBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UIModTableDataItemEnumItemBase uIModTableDataItemEnumItemBase = new UIModTableDataItemEnumItemBase(intPtr);
				result = uIModTableDataItemEnumItemBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiItemEnum)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Holds the ModDataValueString reference, using the same offset read, null mapping and barrier
	/// write as the other reference fields.
	/// </summary>
	public unsafe ModDataValueString dataValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataValue));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ModDataValueString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(intPtr);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataValue)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// A value-type field. The four bytes at the field offset are read and written in place, so no
	/// null check, no wrapper and no write barrier are involved.
	/// </summary>
	public unsafe int enumWidth
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumWidth));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumWidth)) = value;
		}
	}

	/// <summary>
	/// The getter copies the native string out. The setter allocates a new native string from the
	/// managed value and stores its pointer with a write barrier, so strings already returned are
	/// never affected by later writes.
	/// </summary>
	public unsafe string title
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled exactly like title, but through the desc field handle.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposed as a proxy over the native IList interface. The wrapper type comes from this
	/// declaration, not from the class of the object actually stored.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<string> items
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::Il2CppSystem.Collections.Generic.IList<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.IList<string> iList = new global::Il2CppSystem.Collections.Generic.IList<string>(intPtr);
				result = iList;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Keep the spelling as it stands: it must match the native field name looked up in the static
	/// constructor, or the handle would not resolve.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> ingoreTypes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreTypes));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.List<string> list = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreTypes)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Stored as a single byte. Any nonzero byte reads as true, and the setter writes exactly 1 or
	/// 0.
	/// </summary>
	public unsafe bool isInitEnum
	{
		get
		{
			return *(byte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitEnum)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitEnum)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A list of DataStruct entries with three string parameters, wrapped as a typed native List
	/// proxy on each read.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>> addItems
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addItems));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>> list = new global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addItems)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Calls the native method through its stored handle with no virtual lookup, unlike prefabName.
	/// The argument array is null since there are no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2472341, RefRangeEnd = 2472342, XrefRangeStart = 2472304, XrefRangeEnd = 2472341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		// Turns a native exception raised during UpdateUI into a managed throw. Without it, a
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a single string argument, which is copied into a new native string before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2472356, RefRangeEnd = 2472358, XrefRangeStart = 2472343, XrefRangeEnd = 2472356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SelectEnum(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the argument pointer, the layout il2cpp_runtime_invoke
		// expects for one reference argument. It lives only for this call, which is enough because
		// the call is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectEnum_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object in three steps: il2cpp_object_new allocates it, the IntPtr
	/// constructor binds this proxy to it, and only then does the body run the native constructor
	/// on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe UIModValueEnum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object. Skipping this would leave
		// the object allocated but without whatever its native constructor sets up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool computed natively from one string argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472358, XrefRangeEnd = 2472362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _InitData_b__16_1(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__16_1_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. It is unboxed and its first byte tested, so any
		// nonzero byte becomes true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Passes v as the object's existing native pointer instead of converting it, because the
	/// parameter is already a native-backed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472362, XrefRangeEnd = 2472369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _UpdateUI_b__17_0(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__17_0_Private_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is copied into a managed string, after the exception check so
		// that a failed call never reaches the conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same calling pattern as _UpdateUI_b__17_0: one object pointer in, a copied string out, but
	/// through its own method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472369, XrefRangeEnd = 2472376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string _UpdateUI_b__17_1(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__17_1_Private_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Takes one object pointer and returns nothing, so the invoke result is ignored and only the
	/// exception slot is checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472376, XrefRangeEnd = 2472380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__17_2(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__17_2_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c__DisplayClass15_0 inside UIModValueEnum. It
	/// carries an addItems list and a ConfModEnumItem, plus two methods that each map a string to a
	/// string.
	/// </summary>
	[ObfuscatedName("UIModValueEnum/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_addItems;

		private static readonly nint NativeFieldInfoPtr_enumItem;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitData_b__0_Internal_String_String_0;

		private static readonly nint NativeMethodInfoPtr__InitData_b__1_Internal_String_String_0;

		static __c__DisplayClass15_0()
		{
			// Found as a nested type of the outer class, so this lookup depends on the outer class
			// pointer having been stored already.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_addItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "addItems");
			NativeFieldInfoPtr_enumItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "enumItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100708765);
			NativeMethodInfoPtr__InitData_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100708766);
			NativeMethodInfoPtr__InitData_b__1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100708767);
		}

		public __c__DisplayClass15_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));

		/// <summary>
		/// This object's own addItems field, resolved through this nested class's handle. It is
		/// separate from the outer class's field of the same name and type.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>> addItems
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addItems));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>> list = new global::Il2CppSystem.Collections.Generic.List<DataStruct<string, string, string>>(intPtr);
					result = list;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addItems)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
			}
		}

		/// <summary>
		/// Holds a ConfModEnumItem reference, wrapped on read and stored with a write barrier.
		/// </summary>
		public unsafe ConfModEnumItem enumItem
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumItem));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ConfModEnumItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ConfModEnumItem confModEnumItem = new ConfModEnumItem(intPtr);
					result = confModEnumItem;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumItem)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor, in
		/// the same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps a string to a string natively. The argument is copied into a new native string, and
		/// the result is copied back out.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472026, XrefRangeEnd = 2472052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _InitData_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same string-to-string call shape as _InitData_b__0, dispatched through the second method
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472052, XrefRangeEnd = 2472079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _InitData_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c__DisplayClass15_1. It holds one string field v
	/// and two methods that each test a DataStruct and return a bool.
	/// </summary>
	[ObfuscatedName("UIModValueEnum/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_v;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitData_b__2_Internal_Boolean_DataStruct_3_String_String_String_0;

		private static readonly nint NativeMethodInfoPtr__InitData_b__3_Internal_Boolean_DataStruct_3_String_String_String_0;

		static __c__DisplayClass15_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr);
			// The field is named v, a single letter, and must match the native name exactly.
			NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "v");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100708768);
			NativeMethodInfoPtr__InitData_b__2_Internal_Boolean_DataStruct_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100708769);
			NativeMethodInfoPtr__InitData_b__3_Internal_Boolean_DataStruct_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100708770);
		}

		public __c__DisplayClass15_1(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr));

		/// <summary>
		/// String field: the getter copies it out, and the setter stores a new native copy behind a
		/// write barrier.
		/// </summary>
		public unsafe string v
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v2 as the DataStruct's native pointer and reads the boxed bool result one byte at
		/// a time, with nonzero meaning true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitData_b__2(DataStruct<string, string, string> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)v2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__2_Internal_Boolean_DataStruct_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// The same predicate shape as _InitData_b__2, through its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitData_b__3(DataStruct<string, string, string> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)v2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__3_Internal_Boolean_DataStruct_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass15_1 but bound to a different native nested class with its
	/// own handles, so proxies of the two are not interchangeable.
	/// </summary>
	[ObfuscatedName("UIModValueEnum/<>c__DisplayClass15_2")]
	public sealed class __c__DisplayClass15_2 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_v;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitData_b__4_Internal_Boolean_DataStruct_3_String_String_String_0;

		private static readonly nint NativeMethodInfoPtr__InitData_b__5_Internal_Boolean_DataStruct_3_String_String_String_0;

		static __c__DisplayClass15_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "<>c__DisplayClass15_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr);
			// Resolved against this nested class's pointer, so it is a different handle from the v
			// in __c__DisplayClass15_1 even though the names match.
			NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, "v");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100708771);
			NativeMethodInfoPtr__InitData_b__4_Internal_Boolean_DataStruct_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100708772);
			NativeMethodInfoPtr__InitData_b__5_Internal_Boolean_DataStruct_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100708773);
		}

		public __c__DisplayClass15_2(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr));

		/// <summary>
		/// String field v of this nested class. It uses the same copy-out, copy-in accessors as its
		/// counterpart.
		/// </summary>
		public unsafe string v
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one DataStruct natively and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitData_b__4(DataStruct<string, string, string> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)v2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__4_Internal_Boolean_DataStruct_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// The second predicate of this nested class, called and unboxed like _InitData_b__4.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitData_b__5(DataStruct<string, string, string> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)v2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__5_Internal_Boolean_DataStruct_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c. Its state lives in two static fields rather
	/// than in instances, and it has one instance method mapping a string to a string.
	/// </summary>
	[ObfuscatedName("UIModValueEnum/<>c")]
	[Serializable]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__16_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitData_b__16_0_Internal_String_String_0;

		/// <summary>
		/// A static field has no object offset. Its value is copied out through
		/// il2cpp_field_static_get_value into a local pointer, and a zero pointer gives null.
		/// </summary>
		public static unsafe UIModValueEnum.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime writes the field's pointer into intPtr. Passing the local's address
				// is what lets the call fill it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				UIModValueEnum.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UIModValueEnum.__c _ = new UIModValueEnum.__c(intPtr);
					result = _;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
			}
		}

		/// <summary>
		/// A static ReturnAction from string to string, read the same way as __9 and wrapped in a
		/// new proxy on each read.
		/// </summary>
		public static unsafe ReturnAction<string, string> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
				ReturnAction<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ReturnAction<string, string> _ = new ReturnAction<string, string>(intPtr);
					result = _;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)(object)value));
			}
		}

		/// <summary>
		/// Resolves this nested class, its two static fields and its two methods, once, before any
		/// static field here is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValueEnum>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names include the angle brackets and digits exactly as the native class
			// declares them. A lookup by any other spelling would not find the field.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708775);
			NativeMethodInfoPtr__InitData_b__16_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708776);
		}

		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance method mapping a string to a string. It is invoked on the object behind this
		/// proxy, such as the one read from __9.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472079, XrefRangeEnd = 2472081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _InitData_b__16_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__16_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native result only after the exception check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
}
