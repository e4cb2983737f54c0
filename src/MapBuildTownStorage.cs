/*
 * Wraps a native runtime object of the storage building class so managed code can call its methods
 * and read its fields across the interop boundary. Each instance holds only a pointer. The static
 * constructor resolves the native class, field and method handles once, and every member then uses
 * them either to invoke native code through il2cpp_runtime_invoke or to read and write memory at a
 * field offset. A native exception comes back through an out pointer and is rethrown as a managed
 * one right after the call. The nested Data type wraps the record behind the data field, and the
 * nested __c type exposes one shared instance, four static delegate fields and native methods
 * whose signatures match those delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Instances are thin handles, so two wrappers built from one pointer refer to the same native
/// object and share all of its state.
/// </summary>
public class MapBuildTownStorage : MapBuildSubTownBase
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. Every member below that turns a native pointer into a MapBuildTownStorage uses
	/// it.
	/// </summary>
	public MapBuildTownStorage(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the resolved class pointer. C# runs the static
	/// constructor before any static member is read, so that pointer is already set here.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native getter directly through its method handle, with no virtual lookup. A zero
	/// return becomes null rather than a wrapper around a zero pointer.
	/// </summary>
	public unsafe ConfTownHotelItem curItem
	{
		[CallerCount(6)]
		get
		{
			// The return value is discarded; the call serves only as a check that this wrapper is
			// not null before native code is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no arguments, so the argument array is null. A native exception
			// lands in exception instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownStorage.NativeMethodInfoPtr_get_curItem_Public_get_ConfTownHotelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter produced no item, so the result is null
			// rather than a wrapper that would fail on first use.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownHotelItem(intPtr);
		}
	}

	/// <summary>
	/// Exposes the native data field directly. No native getter or setter runs, so reads see
	/// whatever the native side last stored and writes take effect at once.
	/// </summary>
	public unsafe MapBuildTownStorage.Data data
	{
		get
		{
			// The field offset is fetched on each access and added to the object's base address.
			// For example, an offset of 0x20 on an object at 0x1000 reads the pointer stored at
			// 0x1020. A zero there means the field is unset and yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.NativeFieldInfoPtr_data));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new MapBuildTownStorage.Data(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The reference is stored through the garbage collector's write barrier rather than a
			// plain store, so the collector tracks the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass implementation runs instead
	/// of this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898163, XrefRangeEnd = 2898176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownStorage.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup and exception handling as Destroy, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898176, XrefRangeEnd = 2898182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownStorage.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes goBuild as the single native argument. Only this is checked for null, so a null
	/// goBuild reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898182, XrefRangeEnd = 2898235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native call expects an array of argument pointers. A one-slot stack array holds the
		// object pointer and is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownStorage.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches virtually like Destroy, then converts the native result back to a managed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898235, XrefRangeEnd = 2898242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsShowBuildUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownStorage.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type result comes back boxed. Unboxing yields a pointer to the payload, which is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Invokes the private native method directly through its handle, with no virtual lookup, so
	/// overrides in native subclasses are not consulted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898242, XrefRangeEnd = 2898249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownStorage.NativeMethodInfoPtr_SaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call into native code that returns a storage object or null. Each non-null result is
	/// a new wrapper around the returned pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2898296, RefRangeEnd = 2898300, XrefRangeStart = 2898249, XrefRangeEnd = 2898296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MapBuildTownStorage GetPlayerStorage()
	{
		IntPtr intPtr = MapBuildTownStorage.NativeMethodInfoPtr_GetPlayerStorage_Public_Static_MapBuildTownStorage_0;
		IntPtr intPtr2 = IntPtr.Zero;
		// A static method has no instance, so the instance argument is a zero pointer and the
		// argument array is null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result means native code found no storage, and callers receive null.
		if (intPtr3 == IntPtr.Zero)
		{
			return null;
		}
		return new MapBuildTownStorage(intPtr3);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it. The body then runs the native parameterless constructor, because allocation alone
	/// does not initialise the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898300, XrefRangeEnd = 2898306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildTownStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr))
	{
		IntPtr intPtr = MapBuildTownStorage.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members rely on. The
	/// class pointer must be resolved first, because every field and method lookup below takes it
	/// as input.
	/// </summary>
	static MapBuildTownStorage()
	{
		Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownStorage");
		// Runs the native class initialiser so its static state is ready before any handle
		// obtained below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr);
		// Field handles are looked up by name and method handles by metadata token, all against
		// the class pointer resolved just above.
		MapBuildTownStorage.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, "data");
		MapBuildTownStorage.NativeMethodInfoPtr_get_curItem_Public_get_ConfTownHotelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695163);
		MapBuildTownStorage.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695164);
		MapBuildTownStorage.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695165);
		MapBuildTownStorage.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695166);
		MapBuildTownStorage.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695167);
		MapBuildTownStorage.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695168);
		MapBuildTownStorage.NativeMethodInfoPtr_SaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695169);
		MapBuildTownStorage.NativeMethodInfoPtr_GetPlayerStorage_Public_Static_MapBuildTownStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695170);
		MapBuildTownStorage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, 100695171);
	}

	/// <summary>
	/// Handle for the native data field. Passed to il2cpp_field_get_offset, it locates the field
	/// inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Method handles are fixed once the static constructor has run and are shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curItem_Public_get_ConfTownHotelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStorage_Public_Static_MapBuildTownStorage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native record held in the data field. It has two DataProps references and four int
	/// fields, all read and written at their offsets without running any native accessor code.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native Data object and runs its native constructor, like the outer
		/// parameterless constructor. The result is not attached to any storage until it is
		/// assigned to data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2898136, RefRangeEnd = 2898137, XrefRangeStart = 2898126, XrefRangeEnd = 2898136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr))
		{
			IntPtr intPtr = MapBuildTownStorage.Data.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, so the outer type's
		/// static setup must already have produced a valid class pointer.
		/// </summary>
		static Data()
		{
			// The nested class is found by name under the outer class rather than by assembly
			// lookup.
			Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr);
			// Only field handles and the constructor handle are looked up, because Data exposes no
			// other native methods here.
			MapBuildTownStorage.Data.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr, "propData");
			MapBuildTownStorage.Data.NativeFieldInfoPtr_propDataBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr, "propDataBook");
			MapBuildTownStorage.Data.NativeFieldInfoPtr_intim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr, "intim");
			MapBuildTownStorage.Data.NativeFieldInfoPtr_lastChatMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr, "lastChatMonth");
			MapBuildTownStorage.Data.NativeFieldInfoPtr_lastGiveMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr, "lastGiveMonth");
			MapBuildTownStorage.Data.NativeFieldInfoPtr_lastTriggerMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr, "lastTriggerMonth");
			MapBuildTownStorage.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr, 100717446);
		}

		/// <summary>
		/// Wraps an existing native Data pointer. The data getter uses it, so each read of data
		/// gives a new wrapper over the same native record.
		/// </summary>
		public Data(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownStorage.Data>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field. The getter yields null for a zero pointer, and the setter stores
		/// through the write barrier so the collector sees the new DataProps reference.
		/// </summary>
		public unsafe DataProps propData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_propData));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new DataProps(intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_propData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same layout and null handling as propData, using its own field handle.
		/// </summary>
		public unsafe DataProps propDataBook
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_propDataBook));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new DataProps(intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_propDataBook)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written as four bytes at its offset. Value types need no write
		/// barrier, and no range check is applied to stored values.
		/// </summary>
		public unsafe int intim
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_intim));
			}

			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_intim)) = value;
			}
		}

		/// <summary>
		/// An int at its own offset, handled exactly like intim. lastGiveMonth and lastTriggerMonth
		/// below follow the same pattern.
		/// </summary>
		public unsafe int lastChatMonth
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_lastChatMonth));
			}

			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_lastChatMonth)) = value;
			}
		}

		public unsafe int lastGiveMonth
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_lastGiveMonth));
			}

			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_lastGiveMonth)) = value;
			}
		}

		public unsafe int lastTriggerMonth
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_lastTriggerMonth));
			}

			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MapBuildTownStorage.Data.NativeFieldInfoPtr_lastTriggerMonth)) = value;
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor and used on every access. They are the
		/// only link between each property and its native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propData;

		private static readonly IntPtr NativeFieldInfoPtr_propDataBook;

		private static readonly IntPtr NativeFieldInfoPtr_intim;

		private static readonly IntPtr NativeFieldInfoPtr_lastChatMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastGiveMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastTriggerMonth;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds one shared instance in __9 and four static delegate fields. It also holds native
	/// methods whose signatures match those delegates: two take a MapBuildTown and return bool, and
	/// two take one and return float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildTownStorage/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and runs its native constructor. An object made this way
		/// is separate from the shared instance read through __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr))
		{
			IntPtr intPtr = MapBuildTownStorage.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native method directly, with v as its one argument, and unboxes the bool
		/// result. Its signature matches the Predicate of MapBuildTown held in __9__7_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OpenBuild_b__7_0(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = MapBuildTownStorage.__c.NativeMethodInfoPtr__OpenBuild_b__7_0_Internal_Boolean_MapBuildTown_0;
			// Even a bool result comes back boxed. Any exception thrown inside is rethrown before
			// unboxing, so a failed call never reads a result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Uses the same call pattern as the bool variant, but reads the boxed result as a 32-bit
		/// float. The signature matches the ReturnAction of float and MapBuildTown held in
		/// __9__7_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OpenBuild_b__7_1(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = MapBuildTownStorage.__c.NativeMethodInfoPtr__OpenBuild_b__7_1_Internal_Single_MapBuildTown_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Has the same shape as the bool method above but its own method handle, and pairs by
		/// signature with __9__10_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPlayerStorage_b__10_0(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = MapBuildTownStorage.__c.NativeMethodInfoPtr__GetPlayerStorage_b__10_0_Internal_Boolean_MapBuildTown_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Float counterpart that pairs with __9__10_1. A null v reaches native code as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetPlayerStorage_b__10_1(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = MapBuildTownStorage.__c.NativeMethodInfoPtr__GetPlayerStorage_b__10_1_Internal_Single_MapBuildTown_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class and initialises it.
		/// It then looks up five static fields by name and five methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownStorage>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr);
			MapBuildTownStorage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, "<>9");
			MapBuildTownStorage.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, "<>9__7_0");
			MapBuildTownStorage.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, "<>9__7_1");
			MapBuildTownStorage.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, "<>9__10_0");
			MapBuildTownStorage.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, "<>9__10_1");
			MapBuildTownStorage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, 100717448);
			MapBuildTownStorage.__c.NativeMethodInfoPtr__OpenBuild_b__7_0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, 100717449);
			MapBuildTownStorage.__c.NativeMethodInfoPtr__OpenBuild_b__7_1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, 100717450);
			MapBuildTownStorage.__c.NativeMethodInfoPtr__GetPlayerStorage_b__10_0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, 100717451);
			MapBuildTownStorage.__c.NativeMethodInfoPtr__GetPlayerStorage_b__10_1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr, 100717452);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownStorage.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields live in class storage rather than at an offset inside an object, so the
		/// value is copied into a local through il2cpp_field_static_get_value. A zero value yields
		/// null.
		/// </summary>
		public unsafe static MapBuildTownStorage.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new MapBuildTownStorage.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Read like __9. Each read wraps the stored pointer in a new Predicate wrapper, or gives
		/// null if nothing is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<MapBuildTown> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<MapBuildTown>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__7_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same access pattern, wrapping the stored pointer as a ReturnAction from
		/// MapBuildTown to float.
		/// </summary>
		public unsafe static ReturnAction<float, MapBuildTown> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<float, MapBuildTown>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__7_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Works like __9__7_0 but on its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<MapBuildTown> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<MapBuildTown>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__10_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public unsafe static ReturnAction<float, MapBuildTown> __9__10_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<float, MapBuildTown>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownStorage.__c.NativeFieldInfoPtr___9__10_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Static field handles set once by the static constructor. These fields are reached by
		/// handle, never by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the four native methods that take a MapBuildTown. Each is invoked
		/// directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__7_0_Internal_Boolean_MapBuildTown_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__7_1_Internal_Single_MapBuildTown_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPlayerStorage_b__10_0_Internal_Boolean_MapBuildTown_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPlayerStorage_b__10_1_Internal_Single_MapBuildTown_0;
	}
}
