/*
 * Wraps a native ModDataBattleUnitAttrScaleItem, a ModDataBaseItem with two object fields, attr
 * and scale, that hold ModDataValueString and ModDataValueInt objects. The fields are read and
 * written directly in native memory at offsets found at runtime. The link ID, name and description
 * getters, NewInit and Export dispatch virtually into the native class. The static constructor
 * must run first, because it fills every field-info and method-info handle these members use. Each
 * native method call checks the exception slot afterwards and rethrows on failure.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataBattleUnitAttrScaleItem : ModDataBaseItem
{
	/// <summary>
	/// Reads the field in place: the object address plus the field's runtime offset gives the slot,
	/// and the pointer stored there is the referenced native object.
	/// </summary>
	public unsafe ModDataValueString attr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrScaleItem.NativeFieldInfoPtr_attr)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ModDataValueString result;
			// A zero pointer means the field is unset and maps to null. Otherwise a fresh wrapper
			// is built on each read, so two reads can return different managed objects for the
			// same native one.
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
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrScaleItem.NativeFieldInfoPtr_attr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same layout and rules as attr: offset lookup, null for a zero pointer, a new wrapper per
	/// read, barrier-protected writes.
	/// </summary>
	public unsafe ModDataValueInt scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrScaleItem.NativeFieldInfoPtr_scale)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrScaleItem.NativeFieldInfoPtr_scale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453108, XrefRangeEnd = 2453113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe String GetLinkID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Dispatch goes through the object's runtime class, so a native subclass override is what
		// runs; no arguments are passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453113, XrefRangeEnd = 2453117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// No return value; only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-call pattern as GetLinkID, returning the native string as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453117, XrefRangeEnd = 2453122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe String GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Identical pattern again; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453122, XrefRangeEnd = 2453124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe String GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CallerCount(13104)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument block of two native pointers. Their order, dataBase then exportData, must match
		// the native signature, since the runtime reads them by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor. The allocation must come first because the invoke needs its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453124, XrefRangeEnd = 2453135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataBattleUnitAttrScaleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field-info handles looked up by name; the property accessors turn them into byte offsets on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attr;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	/// <summary>
	/// Method-info handles for virtual calls, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModDataBattleUnitAttrScaleItem()
	{
		Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataBattleUnitAttrScaleItem");
		// Initializes the native class before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr);
		// Field lookups use names while method lookups use tokens; both need the class pointer set
		// above.
		ModDataBattleUnitAttrScaleItem.NativeFieldInfoPtr_attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, "attr");
		ModDataBattleUnitAttrScaleItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, "scale");
		ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, 100683342);
		ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, 100683343);
		ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, 100683344);
		ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, 100683345);
		ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, 100683346);
		ModDataBattleUnitAttrScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr, 100683347);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor; the parameterless
	/// constructor also ends up here.
	/// </summary>
	public ModDataBattleUnitAttrScaleItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataBattleUnitAttrScaleItem>.NativeClassPtr));
		}
	}
}
