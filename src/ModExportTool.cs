/*
 * Managed wrappers that forward calls to a native ModExportTool class and its two nested classes
 * in the IL2CPP runtime. Each static constructor resolves its native class pointer, initializes
 * the class and caches field and method handles. Wrapper methods pack arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception and convert the result back to a
 * managed value. Fields are read by adding the field offset to the object's native pointer. Writes
 * to instance fields go through the GC write barrier. The nested classes find their own class by
 * name under the outer class pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Abstract wrapper whose public members are all static calls into the native class, apart from the
/// pointer constructor.
/// </summary>
public abstract class ModExportTool : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native class ExportString, which holds a delegate field and a string
	/// field and exposes Export and GetLinkID.
	/// </summary>
	public class ExportString : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are filled once in the static constructor and reused by every accessor and call
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onExportCall;
		private static readonly IntPtr NativeFieldInfoPtr_linkID;
		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Final_New_Void_ModExportData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_Final_New_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExportString>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native delegate field directly rather than through a method call.
		/// </summary>
		public unsafe Il2CppSystem.Action<ModExportData> onExportCall
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for that field.
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExportCall);
				IntPtr delegatePointer = *(IntPtr*)(void*)num;
				// A zero pointer means no delegate is stored, so the getter returns null instead
				// of a wrapper around nothing.
				return (delegatePointer != IntPtr.Zero) ? new Il2CppSystem.Action<ModExportData>(delegatePointer) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The write barrier tells the garbage collector about the new reference; a plain
				// memory write could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExportCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string linkID
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkID);
				// The stored value is a native string pointer and is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The managed string is converted to a native string before it is stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2460374, XrefRangeEnd = 2460378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Export(ModExportData exportData)
		{
			// The return value is ignored, and the same conversion is done again as the invoke
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers, and a reference-type argument
			// is passed as its object pointer, so one slot holds exportData.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exportData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Virtual_Final_New_Void_ModExportData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native method threw, and that exception is raised here as a
			// managed one.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(10)]
		public unsafe string GetLinkID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are needed, so null is passed in place of the argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLinkID_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ExportString()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExportString>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be set and the class initialized before any field or method
		/// handle is looked up against it.
		/// </summary>
		static ExportString()
		{
			Il2CppClassPointerStore<ExportString>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr, "ExportString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportString>.NativeClassPtr);
			NativeFieldInfoPtr_onExportCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportString>.NativeClassPtr, "onExportCall");
			NativeFieldInfoPtr_linkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportString>.NativeClassPtr, "linkID");
			NativeMethodInfoPtr_Export_Public_Virtual_Final_New_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportString>.NativeClassPtr, 100708566);
			NativeMethodInfoPtr_GetLinkID_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportString>.NativeClassPtr, 100708567);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportString>.NativeClassPtr, 100708568);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ExportString(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c", which has a static instance, a static
	/// delegate and one method taking ModExportData.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ModExportTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetIExportInString_b__3_0_Internal_Void_ModExportData_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads the static field's pointer into a local and wraps it, or returns null when the
		/// field holds zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
				IntPtr delegatePointer = value;
				return (delegatePointer != IntPtr.Zero) ? new __c(delegatePointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9, but the stored pointer is wrapped as an Action of
		/// ModExportData.
		/// </summary>
		public static unsafe Il2CppSystem.Action<ModExportData> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&value);
				IntPtr delegatePointer = value;
				return (delegatePointer != IntPtr.Zero) ? new Il2CppSystem.Action<ModExportData>(delegatePointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance in the same way as the ExportString
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single ModExportData argument to the native instance method and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _GetIExportInString_b__3_0(ModExportData ex)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ex);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIExportInString_b__3_0_Internal_Void_ModExportData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class is found by the name "&lt;&gt;c" under the outer class pointer, so that
		/// pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708570);
			NativeMethodInfoPtr__GetIExportInString_b__3_0_Internal_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708571);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the four static methods of the outer class, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Boolean_ModProject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportInString_Public_Static_String_ModExportData_String_ModDataValueString_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIExportInString_Public_Static_DataStruct_2_IModExport_IModGetLinkID_String_ModDataValueString_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfItemToItems_Public_Static_Dictionary_2_String_String_ConfBaseItem_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr));

	/// <summary>
	/// Static call: the target is IntPtr.Zero, and the two argument slots hold the project object
	/// and the path as a native string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2460399, RefRangeEnd = 2460402, XrefRangeStart = 2460378, XrefRangeEnd = 2460399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Export(ModProject mod, string path)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Boolean_ModProject_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the value is read from the unboxed payload.
		bool value = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return value;
	}

	/// <summary>
	/// Three argument slots are filled in the order of the native signature: data object, value
	/// type as a native string, then the value string object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2460411, RefRangeEnd = 2460412, XrefRangeStart = 2460402, XrefRangeEnd = 2460411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string ExportInString(ModExportData exportData, string valueType, ModDataValueString valueString)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(valueType);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportInString_Public_Static_String_ModExportData_String_ModDataValueString_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Static call with two slots, the value type string and the value string object; the result is
	/// a native DataStruct pairing an IModExport with an IModGetLinkID.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2460491, RefRangeEnd = 2460496, XrefRangeStart = 2460412, XrefRangeEnd = 2460491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DataStruct<IModExport, IModGetLinkID> GetIExportInString
	(
		string valueType,
		ModDataValueString valueString
	)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(valueType);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIExportInString_Public_Static_DataStruct_2_IModExport_IModGetLinkID_String_ModDataValueString_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null; otherwise the native pointer is wrapped in a DataStruct.
		return (intPtr != IntPtr.Zero) ? new DataStruct<IModExport, IModGetLinkID>(intPtr2) : null;
	}

	/// <summary>
	/// Passes one config item and returns the native string-to-string dictionary it produces, or
	/// null when the native call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2460642, RefRangeEnd = 2460643, XrefRangeStart = 2460496, XrefRangeEnd = 2460642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Dictionary<string, string> ConfItemToItems(ConfBaseItem item)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfItemToItems_Public_Static_Dictionary_2_String_String_ConfBaseItem_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Dictionary<string, string>(intPtr2) : null;
	}

	/// <summary>
	/// Finds the native class by assembly name, an empty namespace and its name, then initializes
	/// it before resolving method handles against it.
	/// </summary>
	static ModExportTool()
	{
		Il2CppClassPointerStore<ModExportTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModExportTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr);
		NativeMethodInfoPtr_Export_Public_Static_Boolean_ModProject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr, 100683593);
		NativeMethodInfoPtr_ExportInString_Public_Static_String_ModExportData_String_ModDataValueString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr, 100683594);
		NativeMethodInfoPtr_GetIExportInString_Public_Static_DataStruct_2_IModExport_IModGetLinkID_String_ModDataValueString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr, 100683595);
		NativeMethodInfoPtr_ConfItemToItems_Public_Static_Dictionary_2_String_String_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModExportTool>.NativeClassPtr, 100683596);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this is the only constructor.
	/// </summary>
	public ModExportTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
