/*
 * Wraps a native IL2CPP object of class ConfWorldBuilding10005Item so managed code can create it,
 * clone it, and read or write its fields. The static constructor runs before any other member of
 * the type. It finds the native class in Assembly-CSharp.dll, initializes it, and caches a handle
 * for each field and method in static readonly fields, and every later call uses those handles.
 * Each property asks the runtime for its field's offset, adds it to the object's native address,
 * and reads or writes memory there. Strings and arrays are converted across the boundary on each
 * access, and exceptions raised by native methods are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance holds only a pointer to the native object, and no field value is cached in managed
/// memory. Every property goes to native memory on each access, so two wrappers around the same
/// pointer always see the same values.
/// </summary>
public class ConfWorldBuilding10005Item : global::ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object of the cached class and passes its pointer to the IntPtr
	/// constructor, which binds this wrapper to it. The body then runs the native parameterless
	/// constructor on that object. Allocation must come first because the native constructor needs
	/// a live object to initialize.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldBuilding10005Item()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr))
	{
		// The native call fills this with an exception object pointer, and it stays zero when the
		// constructor completes normally.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so the argument array passed to the invoke
		// is null.
		void** intPtr = null;
		IntPtr methodValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// If the native constructor threw, this converts that exception into a managed one and
		// throws it, so construction fails visibly instead of returning a wrapper over a partly
		// initialized object.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Clone method on this object and wraps whatever object it returns. How much
	/// of the original, such as the preview arrays, the copy shares is decided by the native Clone
	/// and not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389988, XrefRangeEnd = 2389995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::ConfWorldBuilding10005Item Clone()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone takes no arguments, so a null argument array is passed, as in the constructor.
		void** intPtr = null;
		IntPtr methodValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10005Item_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// Any native exception is rethrown here, before the result is inspected, so a failed clone
		// never yields a wrapper.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = methodValue;
		// A zero return maps to null. Any other pointer gets a new wrapper through the IntPtr
		// constructor, with no second allocation or constructor run.
		return (methodValue == IntPtr.Zero) ? null : new global::ConfWorldBuilding10005Item(value);
	}

	/// <summary>
	/// Order matters here. The class pointer has to be stored first, because class init and every
	/// field and method lookup below read it from Il2CppClassPointerStore. The runtime runs this
	/// only once, before the type's first use.
	/// </summary>
	static ConfWorldBuilding10005Item()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10005Item");
		// Runs the native class's own static initialization so that its static state is ready
		// before any instance is created or any field is touched.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr);
		// Fields are looked up by their exact native names, and the properties later pass these
		// handles to il2cpp_field_get_offset. Renaming a string here without renaming the native
		// field detaches the matching property from its data.
		NativeFieldInfoPtr_icon = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_name = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "name");
		NativeFieldInfoPtr_buttonText = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "buttonText");
		NativeFieldInfoPtr_desc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_condition = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_conditionDesc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "conditionDesc");
		// The native cost field is a string even though costHide, cd and the other
		// numeric-sounding entries nearby are ints, as the property types below show.
		NativeFieldInfoPtr_cost = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_costHide = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "costHide");
		NativeFieldInfoPtr_clickTip = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "clickTip");
		NativeFieldInfoPtr_winExtraDesc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "winExtraDesc");
		NativeFieldInfoPtr_cd = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "cd");
		NativeFieldInfoPtr_cdHideBuild = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "cdHideBuild");
		NativeFieldInfoPtr_decorateID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "decorateID");
		NativeFieldInfoPtr_function = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "function");
		NativeFieldInfoPtr_preview = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "preview");
		// The name is looked up exactly as spelled, ingorePreviewItem, because it has to match the
		// native field name character for character.
		NativeFieldInfoPtr_ingorePreviewItem = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "ingorePreviewItem");
		NativeFieldInfoPtr_buildType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "buildType");
		NativeFieldInfoPtr_minMapIconType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, "minMapIconType");
		// Methods are resolved by metadata token, not by name, which tells the two .ctor overloads
		// apart. Each token has to match the loaded assembly or the wrong method, or none, is
		// bound.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, 100681432);
		// The name of this handle spells out the native parameter list in order, so any code that
		// invokes it has to build its argument array in that same order.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_Int32_String_String_Int32_Int32_Int32_String_ArrayOf_Int32_ArrayOf_Int32_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, 100681433);
		NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10005Item_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr, 100681434);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// constructor. Clone and the parameterless constructor both end up here.
	/// </summary>
	public ConfWorldBuilding10005Item(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a runtime Type object, so it only works after the
	/// static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfWorldBuilding10005Item>.NativeClassPtr));

	/// <summary>
	/// String property pattern, shared by name, buttonText, desc, condition, conditionDesc, cost,
	/// clickTip, winExtraDesc, function and minMapIconType. The native field holds a reference to a
	/// native string, and each access converts between that and a managed string.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			// Field address = object address + runtime field offset. For example, an object at
			// 0x1000 with a reported offset of 0x18 gives 0x1018, and the pointer stored there is
			// the native string reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			// Each read builds a new managed string from the native one, so later native changes
			// to the field are not reflected in a string that was already returned.
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier. A
			// plain pointer write would hide the new reference from the collector's tracking, and
			// the string could then be collected while the field still points at it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// Same read path as icon, only with the name field's offset.
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as icon, since this field also holds a garbage-collected
			// reference.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string buttonText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string conditionDesc
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionDesc));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionDesc)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Cost is exposed as text, not a number, so callers have to do any parsing themselves.
	/// </summary>
	public unsafe string cost
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int property pattern, shared by cd, cdHideBuild, decorateID and buildType. The value is
	/// stored inline in the object, so no conversion is needed.
	/// </summary>
	public unsafe int costHide
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costHide));
			// Reads four bytes directly at object address + offset.
			return *(int*)(void*)ptr;
		}
		// The write goes straight to memory with no write barrier, which is correct because an int
		// is not a reference the collector has to track.
		set
		{
			*(int*)(void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costHide)) = value;
		}
	}

	public unsafe string clickTip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickTip));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickTip)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string winExtraDesc
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winExtraDesc));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winExtraDesc)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same inline int access as costHide, only at the cd field's offset.
	/// </summary>
	public unsafe int cd
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written the same way as cd.
	/// </summary>
	public unsafe int cdHideBuild
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdHideBuild));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdHideBuild)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written the same way as cd.
	/// </summary>
	public unsafe int decorateID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateID));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateID)) = value;
		}
	}

	/// <summary>
	/// A string field like icon, converted on each get and set.
	/// </summary>
	public unsafe string function
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array property pattern, also used by ingorePreviewItem. The field holds a reference to a
	/// native int array.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<int> preview
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means no array is assigned and maps to null. Otherwise the new
			// wrapper views the object's own native array, so changing its elements changes this
			// object's data without any setter call.
			return (intPtr == IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
			// allowed. It stores a zero pointer, which the getter then maps back to null. Non-null
			// arrays go through the write barrier like strings.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-mapping and shared-array behaviour as preview, applied to a separate native field.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<int> ingorePreviewItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingorePreviewItem));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingorePreviewItem)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field, read and written without conversion or a barrier.
	/// </summary>
	public unsafe int buildType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildType));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildType)) = value;
		}
	}

	/// <summary>
	/// A string field whose value is stored and converted the same way as icon.
	/// </summary>
	public unsafe string minMapIconType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMapIconType));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMapIconType)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor and read on every access to the matching
	/// property. The other NativeFieldInfoPtr fields below follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_buttonText;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_conditionDesc;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_costHide;

	private static readonly IntPtr NativeFieldInfoPtr_clickTip;

	private static readonly IntPtr NativeFieldInfoPtr_winExtraDesc;

	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeFieldInfoPtr_cdHideBuild;

	private static readonly IntPtr NativeFieldInfoPtr_decorateID;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	private static readonly IntPtr NativeFieldInfoPtr_preview;

	private static readonly IntPtr NativeFieldInfoPtr_ingorePreviewItem;

	private static readonly IntPtr NativeFieldInfoPtr_buildType;

	/// <summary>
	/// The last field handle. There is one per property, and each must be looked up before its
	/// property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minMapIconType;

	/// <summary>
	/// Handle to the native parameterless constructor, used by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle to the native multi-parameter constructor, resolved by token in the static
	/// constructor like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_Int32_String_String_Int32_Int32_Int32_String_ArrayOf_Int32_ArrayOf_Int32_Int32_String_0;

	/// <summary>
	/// Handle to the native Clone method, invoked by Clone above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10005Item_0;
}
