/*
 * Wraps a native runtime object of class ModDataValueTableNpcSpecial so managed code can call its
 * virtual methods and read or write its twelve reference fields. The static constructor runs once
 * before first use. It finds the native class, gets a field handle for each field by name and a
 * method handle for each method by token, and every other member depends on those handles. Each
 * method picks the override that fits the object's actual native class, invokes it, rethrows any
 * native exception as a managed one and converts any returned native string. Each field property
 * reads or writes a reference slot at the object address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed wrapper over one native object; the wrapper holds only the native pointer kept by the
/// base class, so all state lives on the native side.
/// </summary>
public class ModDataValueTableNpcSpecial : ModDataValueTableBase
{
	/// <summary>
	/// Read-only name of the table, produced by the native getter of the object's actual class.
	/// </summary>
	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458957, XrefRangeEnd = 2458959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper points at a native object, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			// Looks up the override for this object's runtime class, so a native subclass's getter
			// runs instead of this class's own; a null argument array means the method takes no
			// parameters, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableNpcSpecial.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// Turns a native exception caught during the invoke into a managed throw, so the
			// string conversion below never sees the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native NewInit through virtual dispatch and takes no arguments; any native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458959, XrefRangeEnd = 2458970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// The result of the invoke is discarded because the native method returns nothing; only
		// the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableNpcSpecial.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RandomID override for this object with no arguments; whatever it changes
	/// stays on the native object and is seen only through later field reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458970, XrefRangeEnd = 2458975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableNpcSpecial.NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets a display name from the native override and converts it to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458975, XrefRangeEnd = 2459012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Dispatch goes through the object's runtime class, so the text comes from the most
		// derived native implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableNpcSpecial.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Gets a description string from the native override, using the same invoke, exception check
	/// and conversion as GetName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459012, XrefRangeEnd = 2459014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableNpcSpecial.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes exportData to the native Export override of this object; the native method decides
	/// what is written into it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459014, XrefRangeEnd = 2459088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the single parameter,
		// in the order the native method expects its arguments.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// Unlike the other methods, this invoke passes the argument array instead of a null
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableNpcSpecial.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor, so the wrapper
	/// and the native object start together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459088, XrefRangeEnd = 2459161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataValueTableNpcSpecial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object from the class
		// pointer set in the static constructor and stored its address in the base.
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Calls the constructor handle directly instead of through virtual lookup, because a
		// constructor belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(ModDataValueTableNpcSpecial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses; the instance members depend on these static
	/// fields, and C# runs this before any of them is reached.
	/// </summary>
	static ModDataValueTableNpcSpecial()
	{
		// Finds the native class by assembly, empty namespace and class name; the field and method
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableNpcSpecial");
		// Makes the runtime initialize the native class, including its static state, before any of
		// its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr);
		// Field handles are looked up by their native names; a getter or setter later asks the
		// runtime for the offset through this handle.
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "grade");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "gender");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "name");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_relation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "relation");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_intim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "intim");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "characterA");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterB1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "characterB1");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterB2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "characterB2");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_dressMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "dressMan");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_dressWoman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "dressWoman");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_minPointDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "minPointDis");
		ModDataValueTableNpcSpecial.NativeFieldInfoPtr_maxPointDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, "maxPointDis");
		// Method handles are looked up by metadata token instead of by name.
		ModDataValueTableNpcSpecial.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, 100683547);
		ModDataValueTableNpcSpecial.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, 100683548);
		ModDataValueTableNpcSpecial.NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, 100683549);
		ModDataValueTableNpcSpecial.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, 100683550);
		ModDataValueTableNpcSpecial.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, 100683551);
		ModDataValueTableNpcSpecial.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, 100683552);
		ModDataValueTableNpcSpecial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr, 100683553);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the property getters
	/// use this path to wrap the objects they read.
	/// </summary>
	public ModDataValueTableNpcSpecial(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Gives the runtime type object for the native class, built from the class pointer resolved in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableNpcSpecial>.NativeClassPtr));

	/// <summary>
	/// Reference field grade holding a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString grade
	{
		get
		{
			// The field's address is the object address plus its offset; for example, an object at
			// 0x1000 with a field offset of 0x20 gives a slot at 0x1020. The offset is asked for
			// again on each access instead of being cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_grade);
			// Reads the raw reference stored in the slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			// A zero slot means the native field is unset, and the getter returns null instead of
			// wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native object, so two reads give
				// different managed instances and reference equality between them means nothing.
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's write barrier, so the garbage
			// collector records the field change; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_grade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field gender holding a ModDataValueString; the getter and setter work exactly as
	/// for grade.
	/// </summary>
	public unsafe ModDataValueString gender
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_gender);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_gender)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field name holding a ModDataValueString, separate from the string GetName returns.
	/// </summary>
	public unsafe ModDataValueString name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_name);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field relation holding a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString relation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_relation);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_relation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field intim holding a ModDataValueInt; a zero slot still gives null, not a zero
	/// number.
	/// </summary>
	public unsafe ModDataValueInt intim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_intim);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_intim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field characterA holding a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString characterA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterA);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field characterB1 holding a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString characterB1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterB1);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterB1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field characterB2 holding a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString characterB2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterB2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_characterB2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field dressMan holding a ModDataValueTableDramaModel, wrapped through that type's
	/// pointer constructor.
	/// </summary>
	public unsafe ModDataValueTableDramaModel dressMan
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_dressMan);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueTableDramaModel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueTableDramaModel(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_dressMan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field dressWoman holding a ModDataValueTableDramaModel.
	/// </summary>
	public unsafe ModDataValueTableDramaModel dressWoman
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_dressWoman);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueTableDramaModel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueTableDramaModel(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_dressWoman)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field minPointDis holding a ModDataValueInt.
	/// </summary>
	public unsafe ModDataValueInt minPointDis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_minPointDis);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_minPointDis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field maxPointDis holding a ModDataValueInt; nothing here checks it against
	/// minPointDis.
	/// </summary>
	public unsafe ModDataValueInt maxPointDis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_maxPointDis);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableNpcSpecial.NativeFieldInfoPtr_maxPointDis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and read by the matching property
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_gender;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_relation;

	private static readonly IntPtr NativeFieldInfoPtr_intim;

	private static readonly IntPtr NativeFieldInfoPtr_characterA;

	private static readonly IntPtr NativeFieldInfoPtr_characterB1;

	private static readonly IntPtr NativeFieldInfoPtr_characterB2;

	private static readonly IntPtr NativeFieldInfoPtr_dressMan;

	private static readonly IntPtr NativeFieldInfoPtr_dressWoman;

	private static readonly IntPtr NativeFieldInfoPtr_minPointDis;

	private static readonly IntPtr NativeFieldInfoPtr_maxPointDis;

	/// <summary>
	/// Native method handles, also set once in the static constructor; every method except the
	/// constructor passes its handle through virtual lookup before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;

	/// <summary>
	/// Handle of the native constructor, invoked directly by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
