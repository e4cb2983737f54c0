/*
 * Wraps a native IL2CPP object of the game's UnitActionTownMarketBookBuy class so managed code can
 * construct it, call its Init and OnCreate methods, and read or write its five fields. The static
 * constructor runs first and caches the native class pointer, the field descriptors looked up by
 * name and the method descriptors looked up by metadata token. Every later call depends on those
 * cached pointers. Method wrappers pack their arguments into a stack array of native pointers,
 * invoke through the runtime, and rethrow any native exception as a managed one. Properties find
 * each field at the object pointer plus a runtime-reported offset and read or write that memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionTownMarketBookBuy : UnitActionBase
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor; each property accessor
	/// turns its descriptor into a byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;
	private static readonly IntPtr NativeFieldInfoPtr_townMarketBook;
	private static readonly IntPtr NativeFieldInfoPtr_data;
	private static readonly IntPtr NativeFieldInfoPtr_price;
	private static readonly IntPtr NativeFieldInfoPtr_cost;
	/// <summary>
	/// Native method descriptors, looked up by token in the static constructor and handed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_MartialData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructor chains to it through this(...).
	/// </summary>
	public UnitActionTownMarketBookBuy(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Allocates a fresh native instance through this(IntPtr), then runs the native constructor on
	/// it with town and data, because allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3012436, RefRangeEnd = 3012437, XrefRangeStart = 3012428, XrefRangeEnd = 3012436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionTownMarketBookBuy(MapBuildTown town, MapBuildTownMarketBook.MartialData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr))
	{
		// Receives a native exception pointer if the call throws and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Argument slots follow parameter order: slot 0 is town and slot 1 is data.
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer, unlike the NotNull
		// variant used for this.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Constructors are invoked with the stored descriptor as is, without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTownMarketBookBuy.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_MartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns any native exception captured in intPtr into a managed throw, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches Init virtually: il2cpp_object_get_virtual_method resolves the method for the
	/// object's actual runtime class, so a subclass override runs in place of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012437, XrefRangeEnd = 3012446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// Throws early if the wrapper has no native pointer, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownMarketBookBuy.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Dispatch is virtual, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012465, XrefRangeEnd = 3012487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownMarketBookBuy.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member is used. It locates the native class in
	/// Assembly-CSharp.dll under an empty namespace, forces its static initialization, and caches
	/// the field and method descriptors.
	/// </summary>
	static UnitActionTownMarketBookBuy()
	{
		Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownMarketBookBuy");
		// Runs the native class's static initializer so native statics are ready before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr);
		UnitActionTownMarketBookBuy.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, "town");
		UnitActionTownMarketBookBuy.NativeFieldInfoPtr_townMarketBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, "townMarketBook");
		UnitActionTownMarketBookBuy.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, "data");
		UnitActionTownMarketBookBuy.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, "price");
		UnitActionTownMarketBookBuy.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, "cost");
		// Methods are found by metadata token rather than by name, which keeps overloads that
		// share a name apart.
		UnitActionTownMarketBookBuy.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, 100698502);
		UnitActionTownMarketBookBuy.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, 100698503);
		UnitActionTownMarketBookBuy.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, 100698504);
		UnitActionTownMarketBookBuy.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr, 100698505);
	}

	/// <summary>
	/// Returns the runtime Type object built from the native class pointer; the attribute points
	/// callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownMarketBookBuy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field accessor. The getter reads the pointer stored at the object address plus the
	/// field offset and returns null for a zero pointer, otherwise a new wrapper. Two reads
	/// therefore give distinct wrapper objects over the same native object.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_town);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == IntPtr.Zero;
			MapBuildTown result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector's write
			// barrier records the new reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and write-barrier store as town, for the MapBuildTownMarketBook
	/// field.
	/// </summary>
	public unsafe MapBuildTownMarketBook townMarketBook
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_townMarketBook);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == IntPtr.Zero;
			MapBuildTownMarketBook result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownMarketBook(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_townMarketBook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern, typed as the nested MartialData wrapper.
	/// </summary>
	public unsafe MapBuildTownMarketBook.MartialData data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_data);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == IntPtr.Zero;
			MapBuildTownMarketBook.MartialData result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownMarketBook.MartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written as a raw 32-bit integer at the field offset with no write
	/// barrier, since no reference is stored. For example, with the object at address A and an
	/// offset of 0x30, the int lives at A+0x30.
	/// </summary>
	public unsafe int price
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_price);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_price))) = value;
		}
	}

	/// <summary>
	/// Same direct 32-bit access as price, for the cost field.
	/// </summary>
	public unsafe int cost
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_cost);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownMarketBookBuy.NativeFieldInfoPtr_cost))) = value;
		}
	}
}
