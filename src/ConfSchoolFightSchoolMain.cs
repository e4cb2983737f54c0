/*
 * Exposes a native runtime class to C# code: each wrapper method forwards to its native method
 * through il2cpp_runtime_invoke and converts the raw result back. The static constructor resolves
 * the class pointer by assembly and name, runs the native class initializer, and fills the static
 * method handles that every wrapper reads later, so it has to finish before any call. Arguments
 * travel as a stack-allocated array of object pointers. A native exception comes back through a
 * pointer that RaiseExceptionIfNecessary turns into a managed throw. The nested classes wrap
 * native helper objects that hold a stored area id or school, plus per-item test methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed state of its own beyond the native pointer passed to the base class. Every
/// member reads or calls through that pointer using the static handles below.
/// </summary>
public class ConfSchoolFightSchoolMain : ConfSchoolFightSchoolMainBase
{
	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. If that constructor
	/// throws, the throw happens after the native object already exists.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolFightSchoolMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr))
	{
		// Stays zero unless the native call reports an exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception. Without this step, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static ConfSchoolFightSchoolMain()
	{
		// Looks the class up by assembly and class name with an empty namespace. Every later line
		// here and every wrapper call depends on this pointer.
		Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightSchoolMain");
		// Runs the native class initializer before any method handles are fetched, so native
		// static state is ready when the first wrapper call happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr);
		// Each handle is resolved once by metadata token and cached in a static readonly field
		// that only its matching wrapper reads.
		ConfSchoolFightSchoolMain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, 100682137);
		ConfSchoolFightSchoolMain.NativeMethodInfoPtr_GetItemByArea_Public_ConfSchoolFightSchoolMainItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, 100682138);
		ConfSchoolFightSchoolMain.NativeMethodInfoPtr_GetSchoolMainElderUnits_Public_List_1_WorldUnitBase_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, 100682139);
		ConfSchoolFightSchoolMain.NativeMethodInfoPtr_IsPlayerSetPostMain_Public_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, 100682140);
		ConfSchoolFightSchoolMain.NativeMethodInfoPtr_GetHeritDungeonLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, 100682141);
		ConfSchoolFightSchoolMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, 100682142);
	}
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// parameterless constructor chains here right after il2cpp_object_new.
	/// </summary>
	public ConfSchoolFightSchoolMain(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object through the class's
			// type handle.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for OnInit. It is used as a key for virtual lookup, not called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Called only for its check that this wrapper is bound to a native object, so an unbound
		// wrapper fails before any native work. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the actual native object's
		// class. If that class overrides OnInit, its override runs instead of this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightSchoolMain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByArea_Public_ConfSchoolFightSchoolMainItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object that stores one int, areaBaseID, and exposes one test over
	/// ConfSchoolFightSchoolMainItem that runs against that stored value.
	/// </summary>
	[ObfuscatedName("ConfSchoolFightSchoolMain/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass1_0()
		{
			// Found by name as a nested type under the outer class pointer, so that pointer has to
			// be set already for this lookup to succeed.
			Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass1_0>.NativeClassPtr);
			// The field handle is resolved by name here. Its byte offset is fetched again on every
			// areaBaseID get and set.
			ConfSchoolFightSchoolMain.__c__DisplayClass1_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass1_0>.NativeClassPtr, "areaBaseID");
			ConfSchoolFightSchoolMain.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass1_0>.NativeClassPtr, 100707561);
			ConfSchoolFightSchoolMain.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemByArea_b__0_Internal_Boolean_ConfSchoolFightSchoolMainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass1_0>.NativeClassPtr, 100707562);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe int areaBaseID
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported field
				// offset. For example, with an offset of 16, the int is read from 16 bytes past
				// the object start.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolFightSchoolMain.__c__DisplayClass1_0.NativeFieldInfoPtr_areaBaseID));
				return *(int*)fieldPtr;
			}
			// Writes the int in place. It holds no object reference, so no GC write barrier is
			// needed, unlike the school setter further down.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolFightSchoolMain.__c__DisplayClass1_0.NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the outer constructor, applied to the nested
		/// native type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the item as a single pointer argument. Il2CppObjectBaseToPtr is used rather than
		/// the NotNull form, so a null item reaches the native test as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemByArea_b__0(ConfSchoolFightSchoolMainItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemByArea_b__0_Internal_Boolean_ConfSchoolFightSchoolMainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. Unboxing yields a pointer to its one byte, and any
			// non-zero byte reads as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemByArea_b__0_Internal_Boolean_ConfSchoolFightSchoolMainItem_0;
	}

	/// <summary>
	/// Handle for the elder-units query, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolMainElderUnits_Public_List_1_WorldUnitBase_MapBuildSchool_0;

	/// <summary>
	/// Sends the school as the only argument and returns the native list wrapped as a List of
	/// WorldUnitBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2414595, XrefRangeEnd = 2414646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<WorldUnitBase> GetSchoolMainElderUnits(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.NativeMethodInfoPtr_GetSchoolMainElderUnits_Public_List_1_WorldUnitBase_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr listPtr = result;
		// A zero pointer from the native side becomes null, so callers have to handle a null list
		// as well as an empty one.
		return (result == IntPtr.Zero) ? null : new List<WorldUnitBase>(listPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerSetPostMain_Public_Boolean_MapBuildSchool_0;

	/// <summary>
	/// Sends the school as the only argument and reads the boxed native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2414646, XrefRangeEnd = 2414704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerSetPostMain(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.NativeMethodInfoPtr_IsPlayerSetPostMain_Public_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as in the nested tests: the first byte of the boxed value, with non-zero
		// meaning true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Wraps a native helper type that declares no instance fields. It exposes a static instance
	/// (__9), two static ReturnAction slots, and two tests over
	/// DataBuildSchool.PostData.PostBigElders.
	/// </summary>
	[ObfuscatedName("ConfSchoolFightSchoolMain/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr);
			// Static field handles are resolved by name. Their values are read and written through
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through object
			// offsets.
			ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr, "<>9");
			ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr, "<>9__2_0");
			ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr, "<>9__3_0");
			ConfSchoolFightSchoolMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr, 100707564);
			ConfSchoolFightSchoolMain.__c.NativeMethodInfoPtr__GetSchoolMainElderUnits_b__2_0_Internal_Boolean_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr, 100707565);
			ConfSchoolFightSchoolMain.__c.NativeMethodInfoPtr__IsPlayerSetPostMain_b__3_0_Internal_Boolean_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr, 100707566);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get copies the static field into a local pointer and builds a new wrapper around
		/// it. Two gets therefore return distinct managed objects for the same native instance, so
		/// compare them by their native pointer, not by reference.
		/// </summary>
		public static unsafe ConfSchoolFightSchoolMain.__c __9
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9, &valuePtr);
				IntPtr objectPtr = valuePtr;
				// A zero pointer in the static field reads as null.
				return (valuePtr == IntPtr.Zero) ? null : new ConfSchoolFightSchoolMain.__c(objectPtr);
			}
			set
			{
				// Stores the native pointer of value, and a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached ReturnAction slot read from a native static field. It reads as null whenever that
		/// field holds a zero pointer.
		/// </summary>
		public static unsafe ReturnAction<bool, DataBuildSchool.PostData.PostBigElders> __9__2_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9__2_0, &valuePtr);
				IntPtr objectPtr = valuePtr;
				// Wraps the delegate pointer in a new ReturnAction object on every read.
				return (valuePtr == IntPtr.Zero) ? null : new ReturnAction<bool, DataBuildSchool.PostData.PostBigElders>(objectPtr);
			}
			set
			{
				// Writes the delegate's native pointer, or zero for null, straight into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached ReturnAction slot. It follows the same read and write rules as __9__2_0,
		/// against its own native field.
		/// </summary>
		public static unsafe ReturnAction<bool, DataBuildSchool.PostData.PostBigElders> __9__3_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9__3_0, &valuePtr);
				IntPtr objectPtr = valuePtr;
				return (valuePtr == IntPtr.Zero) ? null : new ReturnAction<bool, DataBuildSchool.PostData.PostBigElders>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolFightSchoolMain.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper object, then runs its native parameterless constructor. Any
		/// native exception is rethrown after allocation.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Test over one PostBigElders entry: the entry goes in as the only pointer argument and
		/// the boxed bool comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2414577, XrefRangeEnd = 2414579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSchoolMainElderUnits_b__2_0(DataBuildSchool.PostData.PostBigElders v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c.NativeMethodInfoPtr__GetSchoolMainElderUnits_b__2_0_Internal_Boolean_PostBigElders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Non-zero first byte of the boxed result means true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Second PostBigElders test, marshalled the same way but through its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsPlayerSetPostMain_b__3_0(DataBuildSchool.PostData.PostBigElders v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invoked on this helper object even though the class declares no instance fields. The
			// native method still receives a this pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c.NativeMethodInfoPtr__IsPlayerSetPostMain_b__3_0_Internal_Boolean_PostBigElders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolMainElderUnits_b__2_0_Internal_Boolean_PostBigElders_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPlayerSetPostMain_b__3_0_Internal_Boolean_PostBigElders_0;
	}

	/// <summary>
	/// Wraps a native helper object that stores a MapBuildSchool reference and exposes one test
	/// over ConfSchoolFightSchoolMainItem that runs against that stored school.
	/// </summary>
	[ObfuscatedName("ConfSchoolFightSchoolMain/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass3_0>.NativeClassPtr);
			// Handle for the school field. Its offset is fetched on every access to the school
			// property.
			ConfSchoolFightSchoolMain.__c__DisplayClass3_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass3_0>.NativeClassPtr, "school");
			ConfSchoolFightSchoolMain.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass3_0>.NativeClassPtr, 100707567);
			ConfSchoolFightSchoolMain.__c__DisplayClass3_0.NativeMethodInfoPtr__IsPlayerSetPostMain_b__1_Internal_Boolean_ConfSchoolFightSchoolMainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass3_0>.NativeClassPtr, 100707568);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe MapBuildSchool school
		{
			get
			{
				// Computes the field address as object base plus field offset, then reads the
				// object pointer stored there.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolFightSchoolMain.__c__DisplayClass3_0.NativeFieldInfoPtr_school));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero stored pointer reads as null. Otherwise a new MapBuildSchool wrapper is
				// built on each get.
				return (objectPtr == IntPtr.Zero) ? null : new MapBuildSchool(objectPtr);
			}
			set
			{
				// Fetched once so the same pointer serves as both the owner object and the base
				// for the field address.
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field because the field holds an object
				// reference. The garbage collector has to be told about the new reference, which a
				// raw pointer write would skip. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightSchoolMain.__c__DisplayClass3_0.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other helpers, using this class's own
		/// constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one item pointer (zero for null) to the native test, which runs against the
		/// stored school.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsPlayerSetPostMain_b__1(ConfSchoolFightSchoolMainItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c__DisplayClass3_0.NativeMethodInfoPtr__IsPlayerSetPostMain_b__1_Internal_Boolean_ConfSchoolFightSchoolMainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed native bool: non-zero first byte means true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPlayerSetPostMain_b__1_Internal_Boolean_ConfSchoolFightSchoolMainItem_0;
	}

	/// <summary>
	/// Handle for the level query, resolved in the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHeritDungeonLevel_Public_Int32_Int32_0;

	/// <summary>
	/// Same shape as the first helper: stores one int, areaBaseID, and exposes one
	/// ConfSchoolFightSchoolMainItem test that uses it. It has its own native class, field handle
	/// and method handles.
	/// </summary>
	[ObfuscatedName("ConfSchoolFightSchoolMain/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass4_0>.NativeClassPtr);
			// Resolved against this class's pointer, not the first helper's, because the two are
			// separate native types and may lay out the field differently.
			ConfSchoolFightSchoolMain.__c__DisplayClass4_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass4_0>.NativeClassPtr, "areaBaseID");
			ConfSchoolFightSchoolMain.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass4_0>.NativeClassPtr, 100707569);
			ConfSchoolFightSchoolMain.__c__DisplayClass4_0.NativeMethodInfoPtr__GetHeritDungeonLevel_b__0_Internal_Boolean_ConfSchoolFightSchoolMainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass4_0>.NativeClassPtr, 100707570);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe int areaBaseID
		{
			get
			{
				// Base address plus this class's own field offset; the int is read straight from
				// that address.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolFightSchoolMain.__c__DisplayClass4_0.NativeFieldInfoPtr_areaBaseID));
				return *(int*)fieldPtr;
			}
			// Plain int write with no write barrier, since no object reference is stored.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolFightSchoolMain.__c__DisplayClass4_0.NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		/// <summary>
		/// Allocates the native helper, then runs its native constructor. A native exception is
		/// rethrown afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightSchoolMain.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the item as one pointer argument; a null item becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetHeritDungeonLevel_b__0(ConfSchoolFightSchoolMainItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightSchoolMain.__c__DisplayClass4_0.NativeMethodInfoPtr__GetHeritDungeonLevel_b__0_Internal_Boolean_ConfSchoolFightSchoolMainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool: non-zero first byte means true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetHeritDungeonLevel_b__0_Internal_Boolean_ConfSchoolFightSchoolMainItem_0;
	}
}
