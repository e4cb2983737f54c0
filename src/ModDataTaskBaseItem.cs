/*
 * Lets managed code read and write the fields of a native IL2CPP class and its two nested classes,
 * and call their methods. Each static constructor finds its native class pointer, runs the native
 * class initializer, and caches field handles (looked up by name) and method handles (looked up by
 * metadata token) in static readonly fields. The properties use those field handles to reach
 * native memory directly. The methods use the method handles with `il2cpp_runtime_invoke`, and a
 * native exception comes back through an out value and is rethrown on the managed side. The nested
 * classes are found through the outer class pointer, so that pointer must be set before they are
 * first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native ModDataTaskBaseItem. Its nine data fields are each exposed as a
/// wrapper object, not as a plain value.
/// </summary>
public class ModDataTaskBaseItem : ModDataBaseItem
{
	/// <summary>
	/// Proxy for the nested native TaskBase class, which Task110 extends.
	/// </summary>
	public class TaskBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor. `RandomID` resolves it against the object's runtime
		/// class before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe TaskBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskBase>.NativeClassPtr))
		{
			// The managed object already wraps a fresh native allocation here, so the native
			// constructor runs on that instance.
			IntPtr exception = IntPtr.Zero;
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here, so a failing native constructor surfaces as a throw from `new TaskBase()`.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13104)]
		public unsafe void RandomID()
		{
			// The result is discarded; the pointer is fetched again for the dispatch and the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// `il2cpp_object_get_virtual_method` picks the implementation for the object's actual
			// class. When it is called on a Task110 wrapper, an override on that class is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be assigned first, because class init and both method lookups
		/// read it.
		/// </summary>
		static TaskBase()
		{
			// The nested type is looked up inside the outer class, so this depends on
			// ModDataTaskBaseItem's class pointer already being set.
			Il2CppClassPointerStore<TaskBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "TaskBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskBase>.NativeClassPtr);
			// The method handle is found by its metadata token rather than by name.
			NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100708548);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100708549);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor. The getters use
		/// this constructor to wrap pointers read from fields.
		/// </summary>
		public TaskBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer to a type handle and then to an `Il2CppSystem.Type`.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskBase>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy for the nested Task110 class. It adds two string-wrapper fields to TaskBase.
	/// </summary>
	public class Task110 : TaskBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_fortuitousEventID;

		private static readonly IntPtr NativeFieldInfoPtr_positionID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2458119, RefRangeEnd = 2458120, XrefRangeStart = 2458109, XrefRangeEnd = 2458119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task110()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task110>.NativeClassPtr))
		{
			// This constructor goes through `this(IntPtr)` to TaskBase's pointer constructor, so
			// the managed TaskBase constructor never runs and only Task110's native constructor is
			// invoked from here.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The field handles are looked up by name, so they stay zero if the native class has no
		/// field with that name.
		/// </summary>
		static Task110()
		{
			Il2CppClassPointerStore<Task110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "Task110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task110>.NativeClassPtr);
			// These handles do not hold addresses; the property accessors turn each one into a
			// byte offset inside the object.
			NativeFieldInfoPtr_fortuitousEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task110>.NativeClassPtr, "fortuitousEventID");
			NativeFieldInfoPtr_positionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task110>.NativeClassPtr, "positionID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task110>.NativeClassPtr, 100708550);
		}

		public Task110(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task110>.NativeClassPtr));

		/// <summary>
		/// The getter returns null when the native slot holds no object. Otherwise it returns a new
		/// wrapper each time, so two reads give different managed objects for the same native one.
		/// </summary>
		public unsafe ModDataValueString fortuitousEventID
		{
			get
			{
				// The slot address is the object address plus the field offset. For example, an
				// object at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuitousEventID));
				// Reads the native object pointer stored in that slot.
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : new ModDataValueString(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through `il2cpp_gc_wbarrier_set_field` instead of a raw write, so the
				// native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuitousEventID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as `fortuitousEventID`, but uses its own field handle.
		/// </summary>
		public unsafe ModDataValueString positionID
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : new ModDataValueString(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The accessors on the outer class work the same way as those on Task110, but read the field
	/// handles cached by the outer static constructor.
	/// </summary>
	public unsafe ModDataValueTableLocalText name
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// The field's stored type decides which wrapper is built: localized-text fields use
			// ModDataValueTableLocalText and plain ones use ModDataValueString.
			return (num2 == IntPtr.Zero) ? null : new ModDataValueTableLocalText(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueTableLocalText desc
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new ModDataValueTableLocalText(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString type
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new ModDataValueString(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString level
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new ModDataValueString(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is an integer, but the field holds an object, so the getter returns a
	/// ModDataValueInt wrapper instead of an `int`.
	/// </summary>
	public unsafe ModDataValueInt duration
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new ModDataValueInt(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString isGive
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGive));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new ModDataValueString(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapped value is a ModDataDramaFunction object stored in the native field.
	/// </summary>
	public unsafe ModDataDramaFunction completeTaskFunction
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTaskFunction));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new ModDataDramaFunction(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTaskFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString remind
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remind));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new ModDataValueString(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remind)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Task110 task110
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task110));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// The Task110 wrapper is built with the pointer constructor, so reading this property
			// never runs a native constructor.
			return (num2 == IntPtr.Zero) ? null : new Task110(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task110)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// All of these field handles are filled in by the static constructor below, in the same order
	/// they are declared.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_isGive;

	private static readonly IntPtr NativeFieldInfoPtr_completeTaskFunction;

	private static readonly IntPtr NativeFieldInfoPtr_remind;

	private static readonly IntPtr NativeFieldInfoPtr_task110;

	/// <summary>
	/// The four method handles are resolved by token. GetName, GetDesc and Export are called
	/// through virtual dispatch; the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method returns a pointer to a native string, which is converted below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed `string`, so later changes on the native side
		// are not reflected in the result.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same steps as GetName, but with the GetDesc method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458120, XrefRangeEnd = 2458199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The arguments go in a stack buffer in parameter order. Index 0 holds `dataBase` and
		// index 1 holds `exportData`, both as native object pointers.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// The native method sees the arguments through this buffer, which stays valid only until
		// this method returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458199, XrefRangeEnd = 2458253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataTaskBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Allocation happens in the `this(...)` call above, and the native constructor runs
		// afterwards on that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must run before any accessor or method of this class is used, since they all read the
	/// handles set here.
	/// </summary>
	static ModDataTaskBaseItem()
	{
		// The class is found by assembly name, an empty namespace and class name.
		Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataTaskBaseItem");
		// Runs the native class initializer before any field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr);
		// Field lookups by name happen only after the class pointer is set.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_isGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "isGive");
		NativeFieldInfoPtr_completeTaskFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "completeTaskFunction");
		NativeFieldInfoPtr_remind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "remind");
		NativeFieldInfoPtr_task110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, "task110");
		// Each method handle comes from its own metadata token on this class.
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, 100683476);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, 100683477);
		NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, 100683478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr, 100683479);
	}

	/// <summary>
	/// Hands the pointer up to ModDataBaseItem, so the wrapper refers to an existing native object
	/// without constructing it.
	/// </summary>
	public ModDataTaskBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the `Il2CppSystem.Type` from this class's cached pointer in the same way as the
	/// nested classes do.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataTaskBaseItem>.NativeClassPtr));
}
