/*
 * A managed wrapper for the native IL2CPP class MapTerrBase in Assembly-CSharp.dll. The static
 * constructor resolves the class pointer, the data field and each method by token once. The name,
 * Init, NewCreate and Destroy members turn this wrapper into its native pointer, look up the
 * override for the object's runtime class, and call it through il2cpp_runtime_invoke. The data
 * property skips method calls and reads or writes the native field directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapTerrBase : Il2CppSystem.Object
{
	public unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2963597U, XrefRangeEnd = 2963599U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this checked conversion runs before any lookup or invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolving the virtual method on the object itself means a subclass override of the
			// getter is called, not just the base one; the getter takes no arguments, so null is
			// passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerrBase.NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception comes back through this out pointer instead of unwinding, so it
			// must be raised here before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2963599U, XrefRangeEnd = 2963600U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(DataTerr.TerrData terrData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot on the stack holds the single argument's native pointer; the unchecked
		// conversion is used for terrData, unlike the checked one used for this.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(terrData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerrBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TerrData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2963600U, XrefRangeEnd = 2963602U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate(MapCreateGridData createGridData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(createGridData);
		// Same pattern as Init, with createGridData's pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerrBase.NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerrBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe MapTerrBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr))
	{
		// The base constructor has already allocated the native object with il2cpp_object_new;
		// this step then runs the native parameterless constructor on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapTerrBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MapTerrBase()
	{
		// Every member below depends on these pointers, so they are filled here before any
		// instance or static member of the class is used; class_init then runs the native class's
		// own static setup.
		Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTerrBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr);
		MapTerrBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr, "data");
		MapTerrBase.NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr, 100697097);
		MapTerrBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TerrData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr, 100697098);
		MapTerrBase.NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr, 100697099);
		MapTerrBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr, 100697100);
		MapTerrBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr, 100697101);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public MapTerrBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapTerrBase>.NativeClassPtr));
		}
	}

	public unsafe MapTerrDataBase data
	{
		get
		{
			// The field is read as a raw pointer at the object's address plus the field offset;
			// zero yields null, and any other value yields a new wrapper on each read.
			IntPtr pointer = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MapTerrBase.NativeFieldInfoPtr_data));
			return pointer == IntPtr.Zero ? null : new MapTerrDataBase(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain memory
			// write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapTerrBase.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used for the field offset in data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TerrData_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
