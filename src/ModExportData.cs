/*
 * Exposes a native IL2CPP object of class ModExportData from Assembly-CSharp.dll to managed code.
 * The static constructor looks up the class, its two fields and its seven methods once. Property
 * accessors then either read and write the native fields at offsets reported by the runtime, or
 * call the native methods through il2cpp_runtime_invoke. Method calls pack their arguments into a
 * stack array of pointers and turn any native exception into a managed throw. The nested Data
 * class wraps a second native object holding projectData, an items table and modNamespace, and the
 * data property reaches it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold only a pointer to the native object and all state lives on the native side, so
/// two wrappers built from the same pointer see the same field values.
/// </summary>
public class ModExportData : Il2CppSystem.Object
{
	/// <summary>
	/// Adopts an existing native pointer without running any native constructor; the two-argument
	/// constructor chains here after allocating a fresh native object.
	/// </summary>
	public ModExportData(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type, so it depends on the static
			// constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModExportData>.NativeClassPtr));
		}
	}

	public unsafe string _pathExport_k__BackingField
	{
		get
		{
			// Reads the native string reference straight from the backing field's offset and
			// copies it into a managed string, bypassing the native getter that pathExport
			// invokes.
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ModExportData.NativeFieldInfoPtr__pathExport_k__BackingField)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage collector's write barrier rather than a plain memory write
			// so the runtime knows about the new reference; the managed string is first copied
			// into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ModExportData.NativeFieldInfoPtr__pathExport_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ModExportData.Data data
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than being stored in a
			// field.
			IntPtr objectPointer = Marshal.ReadIntPtr(value, (int)IL2CPP.il2cpp_field_get_offset(ModExportData.NativeFieldInfoPtr_data));
			ModExportData.Data result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads of data give distinct managed
				// objects even when they point at the same native one.
				result = new ModExportData.Data(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the plain conversion rather than the NotNull one used for
			// this, so the value and the owning object are checked differently.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ModExportData.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ModExportData()
	{
		// Every later lookup uses this class pointer: the class is found by assembly name, empty
		// namespace and class name, and is initialised before its fields and methods are resolved.
		Il2CppClassPointerStore<ModExportData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModExportData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModExportData>.NativeClassPtr);
		ModExportData.NativeFieldInfoPtr__pathExport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, "<pathExport>k__BackingField");
		ModExportData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, "data");
		// Methods are resolved by metadata token, which gives the two AddItem overloads separate
		// handles even though they share a name.
		ModExportData.NativeMethodInfoPtr_get_pathExport_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, 100683586);
		ModExportData.NativeMethodInfoPtr_set_pathExport_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, 100683587);
		ModExportData.NativeMethodInfoPtr__ctor_Public_Void_ModProject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, 100683588);
		ModExportData.NativeMethodInfoPtr_AddItem_Public_Void_IModExportItem_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, 100683589);
		ModExportData.NativeMethodInfoPtr_AddItem_Public_Void_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, 100683590);
		ModExportData.NativeMethodInfoPtr_Export_Public_Boolean_ModProject_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, 100683591);
		ModExportData.NativeMethodInfoPtr_LoadFileAndEncry_Private_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, 100683592);
	}

	public unsafe string pathExport
	{
		[CallerCount(9)]
		get
		{
			// Its result is discarded; the call only checks that this wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Calls the native getter with no arguments; intPtr2 receives any exception object the
			// call raised, and the next line rethrows it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModExportData.NativeMethodInfoPtr_get_pathExport_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per parameter, filled in declaration order, is the argument layout
			// il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModExportData.NativeMethodInfoPtr_set_pathExport_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2460126, XrefRangeEnd = 2460135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModExportData(ModProject mod, string pathExport) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModExportData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object; these two slots carry
		// the project pointer and the native copy of the path to the native constructor run below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pathExport);
		// The native object is not initialised until this call returns, so the wrapper must not be
		// used if it throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModExportData.NativeMethodInfoPtr__ctor_Public_Void_ModProject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2460140, RefRangeEnd = 2460145, XrefRangeStart = 2460135, XrefRangeEnd = 2460140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(IModExportItem item, Dictionary<string, string> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModExportData.NativeMethodInfoPtr_AddItem_Public_Void_IModExportItem_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 2460199, RefRangeEnd = 2460246, XrefRangeStart = 2460145, XrefRangeEnd = 2460199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(string tableName, Dictionary<string, string> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tableName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModExportData.NativeMethodInfoPtr_AddItem_Public_Void_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2460352, RefRangeEnd = 2460353, XrefRangeStart = 2460246, XrefRangeEnd = 2460352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Export(ModProject mod, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModExportData.NativeMethodInfoPtr_Export_Public_Boolean_ModProject_ModExportData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call hands back a boxed Boolean, so the result is unboxed and read as a bool
		// only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2460372, RefRangeEnd = 2460374, XrefRangeStart = 2460353, XrefRangeEnd = 2460372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> LoadFileAndEncry(string file)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(file);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModExportData.NativeMethodInfoPtr_LoadFileAndEncry_Private_ArrayOf_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<byte> result;
		// A zero return becomes null; any other pointer is wrapped as a byte array over the native
		// array object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<byte>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// This and the handles below are set only in the static constructor and are shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pathExport_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_get_pathExport_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_pathExport_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModProject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_IModExportItem_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_String_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Boolean_ModProject_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFileAndEncry_Private_ArrayOf_Byte_String_0;

	/// <summary>
	/// Uses the same field-access pattern as the outer class; items maps a string key to a list of
	/// string-to-string dictionaries, the same dictionary type both AddItem overloads take.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		public Data(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr));
			}
		}

		public unsafe ModProject.ProjectData projectData
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = Marshal.ReadIntPtr(value, (int)IL2CPP.il2cpp_field_get_offset(ModExportData.Data.NativeFieldInfoPtr_projectData));
				ModProject.ProjectData result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like the outer data getter, each read returns a new wrapper, or null when
					// the native field is empty.
					result = new ModProject.ProjectData(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ModExportData.Data.NativeFieldInfoPtr_projectData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<string, string>>> items
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = Marshal.ReadIntPtr(value, (int)IL2CPP.il2cpp_field_get_offset(ModExportData.Data.NativeFieldInfoPtr_items));
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<string, string>>> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The whole nested collection is wrapped from one pointer; the lists and
					// dictionaries inside are reached through this wrapper's own accessors.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ModExportData.Data.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string modNamespace
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ModExportData.Data.NativeFieldInfoPtr_modNamespace)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is copied into a native string and stored through the write barrier,
				// as for the outer class's path field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ModExportData.Data.NativeFieldInfoPtr_modNamespace), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static Data()
		{
			// Found as a nested type of the outer class pointer, so that pointer must already be
			// set when this runs.
			Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModExportData>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr);
			ModExportData.Data.NativeFieldInfoPtr_projectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr, "projectData");
			ModExportData.Data.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr, "items");
			ModExportData.Data.NativeFieldInfoPtr_modNamespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr, "modNamespace");
			ModExportData.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr, 100708565);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2460124, RefRangeEnd = 2460126, XrefRangeStart = 2460099, XrefRangeEnd = 2460124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModExportData.Data>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModExportData.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_projectData;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr_modNamespace;

		/// <summary>
		/// Handle for the native parameterless constructor, the only method the nested class
		/// resolves.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
