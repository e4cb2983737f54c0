/*
 * Exposes the native IL2CPP class MapBuildSchoolInherited and its nested types to managed code
 * through Unhollower wrappers. Each static constructor resolves its native class pointer first,
 * runs the class initializer, and then looks up field and method handles from that pointer; the
 * wrappers below depend on those handles being set. Method wrappers pass the native object pointer
 * and a stack array of argument pointers to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. Field properties read or write memory at the field's offset inside
 * the native object. Data holds an int reached through the outer data property, and the three
 * closure classes hold state captured for OnLoadSceneStart's lambdas, with 8_1 and 8_2 each
 * pointing back to an 8_0 instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields of its own: data and school read native memory, and every other
/// member forwards to a native method through a handle resolved in the static constructor.
/// </summary>
public unsafe class MapBuildSchoolInherited : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no argument array. A zero return becomes null; otherwise a new
	/// ConfSchoolInheritedInfoItem wrapper is built on every read, so two reads give distinct
	/// wrapper objects even when they point at the same native object.
	/// </summary>
	public ConfSchoolInheritedInfoItem curItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2922290U, RefRangeEnd = 2922291U, XrefRangeStart = 2922288U, XrefRangeEnd = 2922290U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer from the call. It starts at zero so that
			// RaiseExceptionIfNecessary has nothing to throw when the native method finishes
			// normally.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolInheritedInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check has to come before intPtr2 is used, because after a native exception the
			// return value is not a usable object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolInheritedInfoItem(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Init, passing the school wrapper's native pointer as the single
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2922329U, RefRangeEnd = 2922330U, XrefRangeStart = 2922291U, XrefRangeEnd = 2922329U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers (void**), so one stack
		// slot is reserved per parameter. The slot only needs to live until the call returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr = IntPtr.Zero;
		// The native method returns void, so the returned pointer is not read; only the exception
		// slot matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Destory with a null argument array, because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2922354U, RefRangeEnd = 2922355U, XrefRangeStart = 2922330U, XrefRangeEnd = 2922354U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Destory()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SaveData on this object with no arguments. Any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2922355U, XrefRangeEnd = 2922364U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SaveData()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name marks the native method as Private, but this wrapper is public. The lambdas
	/// this method uses are invoked through the nested __c__DisplayClass8_* classes below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2922364U, XrefRangeEnd = 2922451U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadSceneStart(ETypeData e)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr_OnLoadSceneStart_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns its Int32 result boxed as an IL2CPP object. il2cpp_object_unbox
	/// yields the address of the raw payload, and that address is read as an int. For example, a
	/// native result of 3 comes back as a boxed object whose payload reads back as 3.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2922454U, RefRangeEnd = 2922456U, XrefRangeStart = 2922451U, XrefRangeEnd = 2922454U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCDTime()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr_GetCDTime_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This must run before unboxing. After a native exception intPtr2 is not a valid boxed
		// object, and unboxing it would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Forwards one UnitCtrlBase argument to the native AddEffect, which the handle name marks as
	/// Private. The pattern is the same as Init: one pointer in a stack slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2922469U, RefRangeEnd = 2922471U, XrefRangeStart = 2922456U, XrefRangeEnd = 2922469U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEffect(UnitCtrlBase u)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. Chaining to the IntPtr constructor binds
	/// this wrapper to that object, and the body then runs the native parameterless .ctor, which
	/// performs the actual construction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2922477U, RefRangeEnd = 2922478U, XrefRangeStart = 2922471U, XrefRangeEnd = 2922477U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildSchoolInherited() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before the class is initialised and
	/// before any field or method lookup, because every later call takes that pointer as input.
	/// </summary>
	static MapBuildSchoolInherited()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolInherited");
		// Runs the native class's static initialisation before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr);
		// Field handles are looked up by native field name. The properties below take the field
		// offset from these handles on every access.
		MapBuildSchoolInherited.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, "data");
		MapBuildSchoolInherited.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, "school");
		// Method handles are resolved by metadata token within this class, not by name. Each
		// wrapper method invokes through the handle stored here.
		MapBuildSchoolInherited.NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolInheritedInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695933);
		MapBuildSchoolInherited.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695934);
		MapBuildSchoolInherited.NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695935);
		MapBuildSchoolInherited.NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695936);
		MapBuildSchoolInherited.NativeMethodInfoPtr_OnLoadSceneStart_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695937);
		MapBuildSchoolInherited.NativeMethodInfoPtr_GetCDTime_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695938);
		MapBuildSchoolInherited.NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695939);
		MapBuildSchoolInherited.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, 100695940);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters in this
	/// file use it to wrap pointers returned from native memory.
	/// </summary>
	public MapBuildSchoolInherited(IntPtr ptr) : base(ptr)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the reference stored in the native data field: object address plus the field offset.
	/// For example, an object at 0x1000 with offset 0x10 is read at 0x1010. A zero pointer gives
	/// null; otherwise a new Data wrapper is returned on each read.
	/// </summary>
	public unsafe MapBuildSchoolInherited.Data data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.NativeFieldInfoPtr_data)));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new MapBuildSchoolInherited.Data(value);
		}
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
		// IL2CPP garbage collector is told about the new reference. A plain pointer store could
		// leave the collector unaware of it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as data, but the native school field holds a MapBuildSchool reference.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.NativeFieldInfoPtr_school)));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new MapBuildSchool(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for data, set once by the static constructor and used to compute the
	/// offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_school;

	/// <summary>
	/// Native method handles, one per wrapped method, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolInheritedInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadSceneStart_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCDTime_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native class Data. Its lastAddEffectMonth value lives in native memory and
	/// is reached through MapBuildSchoolInherited.data.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// An int field is read and written in place at its offset. Because it holds no object
		/// reference, the setter needs no write barrier and the getter needs no null check.
		/// </summary>
		public unsafe int lastAddEffectMonth
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.Data.NativeFieldInfoPtr_lastAddEffectMonth)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.Data.NativeFieldInfoPtr_lastAddEffectMonth)) = value;
			}
		}

		/// <summary>
		/// Allocates a native Data and runs its native parameterless constructor, following the
		/// same two steps as the outer constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2922233U, RefRangeEnd = 2922234U, XrefRangeStart = 2922232U, XrefRangeEnd = 2922233U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolInherited.Data>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by name from the outer class pointer, so that pointer must
		/// already be set. Initialisation and the field and method lookups follow in the same order
		/// as the outer static constructor.
		/// </summary>
		static Data()
		{
			Il2CppClassPointerStore<MapBuildSchoolInherited.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolInherited.Data>.NativeClassPtr);
			MapBuildSchoolInherited.Data.NativeFieldInfoPtr_lastAddEffectMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.Data>.NativeClassPtr, "lastAddEffectMonth");
			MapBuildSchoolInherited.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.Data>.NativeClassPtr, 100717843);
		}

		/// <summary>
		/// Binds a wrapper to an existing native Data, for example the pointer read by
		/// MapBuildSchoolInherited.data.
		/// </summary>
		public Data(IntPtr ptr) : base(ptr)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolInherited.Data>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_lastAddEffectMonth;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds state shared by the OnLoadSceneStart lambdas: the outer instance, a units list and a
	/// cached Action. Its native name is the string that the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolInherited/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native closure object of this type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native lambda body b__0 on this closure object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2922234U, XrefRangeEnd = 2922247U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnLoadSceneStart_b__0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadSceneStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native lambda body b__1. The Action field __9__1 of this class has the
		/// matching suffix 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2922247U, XrefRangeEnd = 2922253U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnLoadSceneStart_b__1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadSceneStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native lambda body b__2, passing one ETypeData argument in a stack slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2922253U, XrefRangeEnd = 2922279U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLoadSceneStart_b__2(ETypeData e1)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e1);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadSceneStart_b__2_Internal_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native nested type name and the field names, including "&lt;&gt;4__this" and
		/// "&lt;&gt;9__1", are looked up exactly as written. Changing these strings would break the
		/// lookups, while renaming the managed properties would not.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr);
			MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr, "units");
			MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr, 100717844);
			MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadSceneStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr, 100717845);
			MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadSceneStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr, 100717846);
			MapBuildSchoolInherited.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadSceneStart_b__2_Internal_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr, 100717847);
		}

		public __c__DisplayClass8_0(IntPtr ptr) : base(ptr)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds the outer MapBuildSchoolInherited instance referenced from this closure. Each read
		/// wraps the native pointer in a new wrapper through the IntPtr constructor, and a zero
		/// pointer gives null.
		/// </summary>
		public unsafe MapBuildSchoolInherited __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new MapBuildSchoolInherited(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native List&lt;WorldUnitBase&gt; shared by the closure's lambdas. The wrapper
		/// returned views the same native list, so changes made through it are seen by the native
		/// code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> units
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr_units)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Il2CppSystem.Action in this closure. It reads as null until a non-zero pointer
		/// has been written to the native field.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLoadSceneStart_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLoadSceneStart_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLoadSceneStart_b__2_Internal_Void_ETypeData_0;
	}

	/// <summary>
	/// A second closure for OnLoadSceneStart. It carries an Action&lt;ETypeData&gt; and a link to
	/// an 8_0 closure, so its lambda b__3 can reach the state held there.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolInherited/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native 8_1 closure and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native lambda body b__3 on this closure, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2922279U, XrefRangeEnd = 2922286U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnLoadSceneStart_b__3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_1.NativeMethodInfoPtr__OnLoadSceneStart_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, then initialises it and looks up
		/// its fields and methods in that order.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr);
			MapBuildSchoolInherited.__c__DisplayClass8_1.NativeFieldInfoPtr_onUnitInitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr, "onUnitInitCall");
			// The native field "CS$<>8__locals1" is exposed under the managed name
			// field_Public___c__DisplayClass8_0_0. Only this lookup string ties the two together.
			MapBuildSchoolInherited.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			MapBuildSchoolInherited.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr, 100717848);
			MapBuildSchoolInherited.__c__DisplayClass8_1.NativeMethodInfoPtr__OnLoadSceneStart_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr, 100717849);
		}

		public __c__DisplayClass8_1(IntPtr ptr) : base(ptr)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stores an Action&lt;ETypeData&gt; delegate in native memory. It is wrapped anew on each
		/// read, and a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Action<ETypeData> onUnitInitCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_1.NativeFieldInfoPtr_onUnitInitCall)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<ETypeData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_1.NativeFieldInfoPtr_onUnitInitCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to the 8_0 closure that holds the shared outer instance and units list. It is
		/// written through the GC write barrier like every reference field here.
		/// </summary>
		public unsafe MapBuildSchoolInherited.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new MapBuildSchoolInherited.__c__DisplayClass8_0(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_onUnitInitCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLoadSceneStart_b__3_Internal_Void_0;
	}

	/// <summary>
	/// A third closure for OnLoadSceneStart. It captures an EBattleTypeData.UnitInit value and
	/// links to an 8_0 closure for its lambda b__4.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolInherited/<>c__DisplayClass8_2")]
	public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native lambda body b__4 on this closure, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2922286U, XrefRangeEnd = 2922288U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnLoadSceneStart_b__4()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolInherited.__c__DisplayClass8_2.NativeMethodInfoPtr__OnLoadSceneStart_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type "&lt;&gt;c__DisplayClass8_2" from the outer class pointer
		/// before looking up its fields and methods.
		/// </summary>
		static __c__DisplayClass8_2()
		{
			Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolInherited>.NativeClassPtr, "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr);
			MapBuildSchoolInherited.__c__DisplayClass8_2.NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr, "edata");
			// The native field "CS$<>8__locals2" backs the managed property
			// field_Public___c__DisplayClass8_0_0, which has the same managed name as in 8_1 but a
			// different native field name.
			MapBuildSchoolInherited.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
			MapBuildSchoolInherited.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr, 100717850);
			MapBuildSchoolInherited.__c__DisplayClass8_2.NativeMethodInfoPtr__OnLoadSceneStart_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr, 100717851);
		}

		public __c__DisplayClass8_2(IntPtr ptr) : base(ptr)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolInherited.__c__DisplayClass8_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds the EBattleTypeData.UnitInit reference captured in this closure. A zero pointer
		/// reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe EBattleTypeData.UnitInit edata
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_2.NativeFieldInfoPtr_edata)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new EBattleTypeData.UnitInit(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_2.NativeFieldInfoPtr_edata), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link from this closure to its 8_0 closure, read and written through the field handle
		/// for "CS$&lt;&gt;8__locals2".
		/// </summary>
		public unsafe MapBuildSchoolInherited.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new MapBuildSchoolInherited.__c__DisplayClass8_0(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolInherited.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_edata;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLoadSceneStart_b__4_Internal_Void_0;
	}
}
