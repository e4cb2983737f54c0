/*
 * Exposes a native UI component for a long string value to managed code. Properties such as title,
 * desc, maxStringCount and dataValue read and write the native object's fields in place through
 * offsets. Methods such as InitData, SetValue and UpdateUI invoke native code through method
 * handles. Every handle either path uses is resolved once in the static constructor. Each invoking
 * member packs its arguments into a stack array of native pointers, calls the runtime, and throws
 * a managed exception when native code reports one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UIModValueStringLong : UIModValueBase
{
	/// <summary>
	/// Reads and writes the stored delegate field directly, without running the native onCloseCall
	/// accessors that the onCloseCall property invokes.
	/// </summary>
	public unsafe Il2CppSystem.Action _onCloseCall_k__BackingField
	{
		get
		{
			// The field's offset is added to the object's base address and the pointer stored
			// there is read. A zero pointer means no delegate is set, and it maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr__onCloseCall_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field return distinct
				// managed objects around one native delegate.
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference. A null value
			// is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr__onCloseCall_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string prefabName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479351, XrefRangeEnd = 2479353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** intPtr = null;
			// The handle is resolved against the object's runtime class, so an override of
			// prefabName is the one that runs. No arguments are passed, hence the null argument
			// array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueStringLong.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The returned native string is converted to a managed string; a native exception
			// would already have been thrown on the line above.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.Action onCloseCall
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** intPtr = null;
			// Unlike prefabName, this getter invokes its handle directly without a virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = value;
			Il2CppSystem.Action result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// One slot holds the single delegate argument; a null delegate crosses as a zero
			// pointer.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Uses the same in-place field access as the backing-field property above, here for a callback
	/// that takes a string.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> onChangeValueCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_onChangeValueCall);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_onChangeValueCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 2479371, RefRangeEnd = 2479392, XrefRangeStart = 2479353, XrefRangeEnd = 2479371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, IModDataValueString dataValue, [Optional] [DefaultParameterValue("")] string desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The three slots follow the native parameter order: title, dataValue, desc. When desc is
		// omitted, its empty default is converted and passed like any other string.
		void** value = stackalloc void*[3];
		*value = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataValue);
		value[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(desc);
		// Invoked directly rather than through a virtual lookup, so this class's own InitData
		// runs.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr_InitData_Public_Void_String_IModDataValueString_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe int maxStringCount
	{
		get
		{
			// The int is stored inline in the object, so it is read and written without a write
			// barrier. Neither side enforces a range.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_maxStringCount);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_maxStringCount)).ToPointer()) = value;
		}
	}

	public unsafe bool notNextLine
	{
		get
		{
			// The bool is read at its field offset with the same inline access as maxStringCount.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_notNextLine);
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_notNextLine)).ToPointer()) = value;
		}
	}

	public unsafe UIModTableDataItemButtonItemBase uiButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_uiButton);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UIModTableDataItemButtonItemBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero pointer maps to null. Otherwise the stored pointer is wrapped as the
				// button type.
				result = new UIModTableDataItemButtonItemBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_uiButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string title
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_title);
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_desc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same conversion-then-barrier order as the title setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2479420, RefRangeEnd = 2479421, XrefRangeStart = 2479392, XrefRangeEnd = 2479420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		// Calls the native method with no arguments; an exception raised in native code surfaces
		// here as a managed exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe IModDataValueString dataValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_dataValue);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			IModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as IModDataValueString, the same type InitData accepts for its dataValue
				// argument.
				result = new IModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueStringLong.NativeFieldInfoPtr_dataValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2479453, RefRangeEnd = 2479455, XrefRangeStart = 2479421, XrefRangeEnd = 2479453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// One slot holds the converted string argument.
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr_SetValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class handle stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2479456, RefRangeEnd = 2479457, XrefRangeStart = 2479455, XrefRangeEnd = 2479456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValueStringLong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479457, XrefRangeEnd = 2479485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		// Invokes the native method of this name on this object with no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr__UpdateUI_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479485, XrefRangeEnd = 2479486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__14_1(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		// Passes the converted string as the only argument to the native method of this name.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModValueStringLong.NativeMethodInfoPtr__UpdateUI_b__14_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UIModValueStringLong()
	{
		// The class handle must be stored first, because the class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueStringLong");
		// Runs the native class initialisation before any handles are looked up or members are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr);
		// Fields are found by their native names, and each string must match the native field
		// exactly, angle brackets included.
		UIModValueStringLong.NativeFieldInfoPtr__onCloseCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "<onCloseCall>k__BackingField");
		UIModValueStringLong.NativeFieldInfoPtr_onChangeValueCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "onChangeValueCall");
		UIModValueStringLong.NativeFieldInfoPtr_maxStringCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "maxStringCount");
		UIModValueStringLong.NativeFieldInfoPtr_notNextLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "notNextLine");
		UIModValueStringLong.NativeFieldInfoPtr_uiButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "uiButton");
		UIModValueStringLong.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "title");
		UIModValueStringLong.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "desc");
		UIModValueStringLong.NativeFieldInfoPtr_dataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, "dataValue");
		// Methods are found by metadata token within this class rather than by name.
		UIModValueStringLong.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684274);
		UIModValueStringLong.NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684275);
		UIModValueStringLong.NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684276);
		UIModValueStringLong.NativeMethodInfoPtr_InitData_Public_Void_String_IModDataValueString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684277);
		UIModValueStringLong.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684278);
		UIModValueStringLong.NativeMethodInfoPtr_SetValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684279);
		UIModValueStringLong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684280);
		UIModValueStringLong.NativeMethodInfoPtr__UpdateUI_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684281);
		UIModValueStringLong.NativeMethodInfoPtr__UpdateUI_b__14_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueStringLong>.NativeClassPtr, 100684282);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public UIModValueStringLong(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field handle describes one native field. The properties use it only to get that field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onCloseCall_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_onChangeValueCall;

	private static readonly IntPtr NativeFieldInfoPtr_maxStringCount;

	private static readonly IntPtr NativeFieldInfoPtr_notNextLine;

	private static readonly IntPtr NativeFieldInfoPtr_uiButton;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_dataValue;

	/// <summary>
	/// The prefabName getter uses this handle as the start of a virtual lookup; the other method
	/// handles are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_IModDataValueString_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__14_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__14_1_Private_Void_String_0;
}
