/*
 * Wraps a native item type that holds two reference fields, name and avatar, and has virtual
 * GetName, GetDesc and Export methods. The static constructor resolves the class, looks up both
 * field handles by name and four method handles by token. The properties read and write the fields
 * directly at their byte offsets inside the native object. The methods dispatch through the
 * runtime's virtual lookup. A getter returns null for a zero pointer and otherwise builds a new
 * wrapper, so two reads give different managed objects over the same native one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataDramaNpcItem : ModDataBaseItem
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453570, XrefRangeEnd = 2453571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDramaNpcItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453571, XrefRangeEnd = 2453573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Like GetName, this resolves the override for the object's runtime class before invoking
		// it.
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDramaNpcItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453573, XrefRangeEnd = 2453597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// The two argument pointers go into a stack array in parameter order, dataBase first and
		// then exportData. The arguments use Il2CppObjectBaseToPtr, not the NotNull variant used
		// for this.
		void** ptr2 = stackalloc void*[2];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDramaNpcItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453597, XrefRangeEnd = 2453608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataDramaNpcItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ModDataDramaNpcItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The property accessors turn these field handles into byte offsets every time they are
	/// called.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_avatar;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModDataDramaNpcItem()
	{
		Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaNpcItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr);
		// The fields are looked up by name and the methods by token. Both lookups need the class
		// pointer that the two lines above set.
		ModDataDramaNpcItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr, "name");
		ModDataDramaNpcItem.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr, "avatar");
		ModDataDramaNpcItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr, 100683365);
		ModDataDramaNpcItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr, 100683366);
		ModDataDramaNpcItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr, 100683367);
		ModDataDramaNpcItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr, 100683368);
	}

	public ModDataDramaNpcItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaNpcItem>.NativeClassPtr));
		}
	}

	public unsafe ModDataValueTableLocalText name
	{
		get
		{
			// The field's offset is added to the object's base address, and the reference stored
			// in that slot is then read.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDramaNpcItem.NativeFieldInfoPtr_name)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueTableLocalText result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModDataValueTableLocalText(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier and not as a raw store, so the collector
			// learns about the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataDramaNpcItem.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString avatar
	{
		get
		{
			// Reads the avatar slot the same way the name getter reads its field.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDramaNpcItem.NativeFieldInfoPtr_avatar)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ModDataValueString result;
			if (intPtr2 == IntPtr.Zero)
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
			// Stores through the write barrier for the same reason as the name setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataDramaNpcItem.NativeFieldInfoPtr_avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
