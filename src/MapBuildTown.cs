/*
 * Exposes the native IL2CPP type MapBuildTown and four of its nested native types to managed code
 * as thin wrappers over runtime pointers. Each type's static constructor first resolves its native
 * class pointer and runs the native class initializer. It then looks up field handles by name and
 * method handles by token, storing them in static readonly fields that every later call depends
 * on. Methods turn the receiver and arguments into native pointers, invoke through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field properties read
 * at the field's runtime offset from the object pointer, write through the garbage collector's
 * write barrier, and build a new wrapper or return null on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view of a native MapBuildTown object. It keeps no managed state of its own beyond the
/// native pointer it inherits, so two wrappers over the same pointer see the same native fields.
/// </summary>
public class MapBuildTown : MapBuildBase
{
	/// <summary>
	/// Invokes the resolved getter directly, without the per-object override lookup that name and
	/// Init use. A zero result becomes null; otherwise a new TownData wrapper is built on every
	/// call, so two reads give distinct wrapper objects even for the same native data.
	/// </summary>
	public unsafe DataBuildTown.TownData buildData
	{
		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 2925186, RefRangeEnd = 2925294, XrefRangeStart = 2925185, XrefRangeEnd = 2925186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The receiver uses the NotNull conversion because the native call needs a live object
			// to run on.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes any thrown exception object into this slot; it stays zero
			// when the call succeeds.
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTown.NativeMethodInfoPtr_get_buildData_Public_get_TownData_0, thisPtr, null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so the return value
			// below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			DataBuildTown.TownData result;
			// A zero pointer means the native getter returned null, and wrapping it would give a
			// wrapper over no object.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataBuildTown.TownData(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Looks up the override of the name getter for this object's actual native class on each call,
	/// then invokes that override. A subclass's native name is therefore returned, not only the
	/// base implementation's.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925294, XrefRangeEnd = 2925313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The lookup is made against the runtime class of thisPtr, so the result can differ
			// between objects of different subclasses.
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, MapBuildTown.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(value, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted into a managed string only after the exception check,
			// so a failed call never reaches the conversion.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Passes the grid points, grid data and build data to the native Init override for this
	/// object's class. The three argument slots must stay in the native parameter order: points,
	/// then grid data, then build data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925313, XrefRangeEnd = 2925326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppStructArray<Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, each holding an argument's object pointer; the stack
		// buffer is only valid until this method returns.
		IntPtr* args = stackalloc IntPtr[3];
		// Arguments go through the conversion that allows null, so a null managed argument reaches
		// native code as a zero pointer rather than failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(gridData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(buildData);
		IntPtr exception = default(IntPtr);
		// Virtual dispatch: the method handle is swapped for the override belonging to the runtime
		// class of this object before invoking.
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, MapBuildTown.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0);
		IL2CPP.il2cpp_runtime_invoke(value, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the creation grid data to the native NewCreate override, using the same per-object
	/// override lookup as Init. A null argument is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925326, XrefRangeEnd = 2925357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate(MapCreateGridData createGridData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(createGridData);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, MapBuildTown.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0);
		IL2CPP.il2cpp_runtime_invoke(value, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OpenBuild override with no arguments. The null argument pointer matches the
	/// parameterless native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925357, XrefRangeEnd = 2925396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, MapBuildTown.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(value, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native PlayerOpenFight directly on this object, without the override lookup, and
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925396, XrefRangeEnd = 2925466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerOpenFight()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTown.NativeMethodInfoPtr_PlayerOpenFight_Public_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native MapBuildTown, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. Allocation has to come first because the
	/// constructor call needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe MapBuildTown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// If the native constructor throws, the exception surfaces from the next line, after the
		// native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(MapBuildTown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor above and the __4__this getter below both go through it.
	/// </summary>
	public MapBuildTown(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved native class. It relies on the static
	/// constructor having already set the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is resolved and the native class
	/// initialized before any handle lookup, since every lookup below takes that pointer.
	/// </summary>
	static MapBuildTown()
	{
		// The native class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr);
		// Field handles are found by native field name, so these strings must match the native
		// field names exactly, or the properties below read through a bad handle.
		MapBuildTown.NativeFieldInfoPtr_townData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, "townData");
		MapBuildTown.NativeFieldInfoPtr_buildTownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, "buildTownData");
		MapBuildTown.NativeFieldInfoPtr_onTownFightBattleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, "onTownFightBattleEndCall");
		// Method handles are found by metadata token rather than by name. Each token ties one
		// wrapper to one native method.
		MapBuildTown.NativeMethodInfoPtr_get_buildData_Public_get_TownData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, 100695997);
		MapBuildTown.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, 100695998);
		MapBuildTown.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, 100695999);
		MapBuildTown.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, 100696000);
		MapBuildTown.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, 100696001);
		MapBuildTown.NativeMethodInfoPtr_PlayerOpenFight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, 100696002);
		MapBuildTown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, 100696003);
	}

	/// <summary>
	/// Reads the native townData reference at its runtime offset from this object; the offset is
	/// fetched from the field handle on each access. The setter stores through the write barrier so
	/// the collector tracks the new reference.
	/// </summary>
	public unsafe MapBuildTownData townData
	{
		get
		{
			// The offset is widened to unsigned and then to long before the addition, so object
			// pointer plus offset is computed in 64-bit arithmetic.
			IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.NativeFieldInfoPtr_townData)));
			// Dereferences the field slot to get the object pointer stored in it.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			MapBuildTownData result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			// il2cpp_gc_wbarrier_set_field writes the slot and informs the collector of the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.NativeFieldInfoPtr_townData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write as townData, applied to the separate buildTownData
	/// field through its own handle.
	/// </summary>
	public unsafe BuildTownData buildTownData
	{
		get
		{
			// The offset is looked up from this field's handle, not shared with townData, so the
			// two fields cannot be confused even if their layout changes.
			IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.NativeFieldInfoPtr_buildTownData)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			BuildTownData result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BuildTownData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			// Writes go through the barrier here too; a plain pointer store would leave the
			// collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.NativeFieldInfoPtr_buildTownData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field whose delegate type takes an Action argument. Every read builds a new
	/// wrapper, so comparing two reads by reference does not tell whether they hold the same native
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Action> onTownFightBattleEndCall
	{
		get
		{
			// Same offset computation as the other instance fields, using this field's handle.
			IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.NativeFieldInfoPtr_onTownFightBattleEndCall)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Action<Il2CppSystem.Action> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			// Assigning null clears the native delegate slot to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.NativeFieldInfoPtr_onTownFightBattleEndCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled once by the static constructor. It is readonly, so it never changes
	/// after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_townData;

	private static readonly IntPtr NativeFieldInfoPtr_buildTownData;

	private static readonly IntPtr NativeFieldInfoPtr_onTownFightBattleEndCall;

	/// <summary>
	/// Method handles used by the wrappers above. The ones for virtual methods are only the
	/// starting point for the per-object override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_buildData_Public_get_TownData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerOpenFight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native type under MapBuildTown. It holds a townFight reference, a MapBuildTown
	/// back-reference and five delegate fields, and each of its methods forwards to one native
	/// method by handle.
	/// </summary>
	[ObfuscatedName("MapBuildTown/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same order as the
		/// MapBuildTown constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one WorldUnitBase, or a zero pointer for null, to the native method. The method
		/// is invoked directly on this instance, without any override lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2924897, XrefRangeEnd = 2924938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__0(WorldUnitBase npc)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__0_Internal_Void_WorldUnitBase_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes its native method directly on this instance with no arguments; b__4, b__5 and
		/// b__7 below follow the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2924941, XrefRangeEnd = 2924943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__2()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__2_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct parameterless call as b__2, through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925000, XrefRangeEnd = 2925053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__4()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__4_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct parameterless call, through the b__5 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925053, XrefRangeEnd = 2925076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__5()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__5_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct parameterless call, through the b__7 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925076, XrefRangeEnd = 2925131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__7()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__7_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds this type as a nested class inside MapBuildTown's native class, so it depends on
		/// MapBuildTown's class pointer being resolved. It then initializes the class and looks up
		/// seven fields and eight methods.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// The nested class is located by its native name under the outer class pointer.
			Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr);
			MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr_townFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, "townFight");
			MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
			MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, "<>9__2");
			MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, "<>9__4");
			MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, "<>9__7");
			MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, "<>9__5");
			// Method handles are resolved by token, in the same way as for MapBuildTown.
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717878);
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__0_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717879);
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717880);
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717881);
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717882);
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717883);
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717884);
			MapBuildTown.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerOpenFight_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr, 100717885);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// MapBuildTownFight reference stored in this object. It uses the same offset read and
		/// barriered write as the MapBuildTown fields.
		/// </summary>
		public unsafe MapBuildTownFight townFight
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr_townFight)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				MapBuildTownFight result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildTownFight(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr_townFight))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a MapBuildTown. The getter wraps it with the pointer constructor, so
		/// no native MapBuildTown constructor runs on read.
		/// </summary>
		public unsafe MapBuildTown __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				MapBuildTown result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildTown(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;bool&gt; slot. It reads as null whenever the native slot holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action<bool> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless Action slot, using the same read and write path as __9__1.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action slot, read and written through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__4)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__4))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot for __9__7, handled like the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__7)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__7))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot for __9__5; its handle is looked up separately even though it sits next to
		/// __9__7 in the static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field handles, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_townFight;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Method handles for this nested type, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__0_Internal_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__1_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__3_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Second nested native type. It holds two Action fields, openUICall and fightEndCall, and has
	/// two parameterless methods that are invoked directly.
	/// </summary>
	[ObfuscatedName("MapBuildTown/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct parameterless call on this instance through the b__6 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925131, XrefRangeEnd = 2925134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__6()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_1.NativeMethodInfoPtr__PlayerOpenFight_b__6_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct call pattern as b__6, through the b__11 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayerOpenFight_b__11()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_1.NativeMethodInfoPtr__PlayerOpenFight_b__11_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type as a nested class of MapBuildTown, initializes it, then looks up two
		/// fields and three methods.
		/// </summary>
		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr);
			MapBuildTown.__c__DisplayClass10_1.NativeFieldInfoPtr_openUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr, "openUICall");
			MapBuildTown.__c__DisplayClass10_1.NativeFieldInfoPtr_fightEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr, "fightEndCall");
			MapBuildTown.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr, 100717886);
			MapBuildTown.__c__DisplayClass10_1.NativeMethodInfoPtr__PlayerOpenFight_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr, 100717887);
			MapBuildTown.__c__DisplayClass10_1.NativeMethodInfoPtr__PlayerOpenFight_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr, 100717888);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass10_1(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class. It needs the class pointer set by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Action field read at its offset and written through the barrier. A zero slot reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Action openUICall
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_1.NativeFieldInfoPtr_openUICall)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_1.NativeFieldInfoPtr_openUICall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field, with its own handle and offset.
		/// </summary>
		public unsafe Il2CppSystem.Action fightEndCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_1.NativeFieldInfoPtr_fightEndCall)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_1.NativeFieldInfoPtr_fightEndCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles, written only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openUICall;

		private static readonly IntPtr NativeFieldInfoPtr_fightEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__11_Internal_Void_0;
	}

	/// <summary>
	/// Third nested native type. It holds a ConfTownFightSubItem, a TownFightRankData and one
	/// Action field, and has two methods that are invoked directly.
	/// </summary>
	[ObfuscatedName("MapBuildTown/<>c__DisplayClass10_2")]
	public sealed class __c__DisplayClass10_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct parameterless call through the b__9 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925134, XrefRangeEnd = 2925155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__9()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_2.NativeMethodInfoPtr__PlayerOpenFight_b__9_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct parameterless call through the b__10 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925155, XrefRangeEnd = 2925173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__10()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c__DisplayClass10_2.NativeMethodInfoPtr__PlayerOpenFight_b__10_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved under MapBuildTown's class pointer, then three fields and three methods are
		/// looked up.
		/// </summary>
		static __c__DisplayClass10_2()
		{
			Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, "<>c__DisplayClass10_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr);
			MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr_confTownFightSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr, "confTownFightSub");
			MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr_rankData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr, "rankData");
			MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr, "<>9__10");
			MapBuildTown.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr, 100717889);
			MapBuildTown.__c__DisplayClass10_2.NativeMethodInfoPtr__PlayerOpenFight_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr, 100717890);
			MapBuildTown.__c__DisplayClass10_2.NativeMethodInfoPtr__PlayerOpenFight_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr, 100717891);
		}

		/// <summary>
		/// Pointer constructor: wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass10_2(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTown.__c__DisplayClass10_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ConfTownFightSubItem reference stored in this object. Reads give a new wrapper each
		/// time, or null for a zero slot.
		/// </summary>
		public unsafe ConfTownFightSubItem confTownFightSub
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr_confTownFightSub)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				ConfTownFightSubItem result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTownFightSubItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr_confTownFightSub))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TownFightRankData reference. Writes go through the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe MapBuildTownFight.Data.TownFightRankData rankData
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr_rankData)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				MapBuildTownFight.Data.TownFightRankData result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildTownFight.Data.TownFightRankData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr_rankData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action field for __9__10, following the same read and write path.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr___9__10)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildTown.__c__DisplayClass10_2.NativeFieldInfoPtr___9__10))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_confTownFightSub;

		private static readonly IntPtr NativeFieldInfoPtr_rankData;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Nested native type whose delegate fields are static, so they are shared by every wrapper and
	/// every native instance. The type is also marked Serializable.
	/// </summary>
	[ObfuscatedName("MapBuildTown/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs an instance; the static __9 slot is a separate matter
		/// and is not set here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with one TownFightRankData, or a zero pointer for null, and
		/// returns a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925173, XrefRangeEnd = 2925176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PlayerOpenFight_b__10_8(MapBuildTownFight.Data.TownFightRankData v)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = default(IntPtr);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, not as
			// the raw bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c.NativeMethodInfoPtr__PlayerOpenFight_b__10_8_Internal_Boolean_TownFightRankData_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is then read
			// as one bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Direct parameterless call on this instance through the b__10_12 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2925176, XrefRangeEnd = 2925185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenFight_b__10_12()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTown.__c.NativeMethodInfoPtr__PlayerOpenFight_b__10_12_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type under MapBuildTown's class pointer, then looks up three static fields
		/// and three methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr);
			MapBuildTown.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr, "<>9");
			MapBuildTown.__c.NativeFieldInfoPtr___9__10_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr, "<>9__10_8");
			MapBuildTown.__c.NativeFieldInfoPtr___9__10_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr, "<>9__10_12");
			MapBuildTown.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr, 100717893);
			MapBuildTown.__c.NativeMethodInfoPtr__PlayerOpenFight_b__10_8_Internal_Boolean_TownFightRankData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr, 100717894);
			MapBuildTown.__c.NativeMethodInfoPtr__PlayerOpenFight_b__10_12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr, 100717895);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTown.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field: its value is copied out by il2cpp_field_static_get_value, with no instance
		/// pointer or offset involved. A zero value becomes null.
		/// </summary>
		public static unsafe MapBuildTown.__c __9
		{
			get
			{
				IntPtr ptr;
				// The runtime copies the static slot's pointer value into the local ptr.
				IL2CPP.il2cpp_field_static_get_value(MapBuildTown.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr intPtr = ptr;
				MapBuildTown.__c result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildTown.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the static slot through il2cpp_field_static_set_value rather than an
				// offset store.
				IL2CPP.il2cpp_field_static_set_value(MapBuildTown.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot whose type arguments, bool and TownFightRankData, are the same
		/// types as the return value and parameter of _PlayerOpenFight_b__10_8.
		/// </summary>
		public static unsafe ReturnAction<bool, MapBuildTownFight.Data.TownFightRankData> __9__10_8
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTown.__c.NativeFieldInfoPtr___9__10_8, (void*)(&ptr));
				IntPtr intPtr = ptr;
				ReturnAction<bool, MapBuildTownFight.Data.TownFightRankData> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, MapBuildTownFight.Data.TownFightRankData>(intPtr);
				}
				return result;
			}
			set
			{
				// Setting it replaces the one shared static value for the whole native class.
				IL2CPP.il2cpp_field_static_set_value(MapBuildTown.__c.NativeFieldInfoPtr___9__10_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot, read and written in the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__10_12
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTown.__c.NativeFieldInfoPtr___9__10_12, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				// Like the other static setters, this affects every user of the class, not just
				// one instance.
				IL2CPP.il2cpp_field_static_set_value(MapBuildTown.__c.NativeFieldInfoPtr___9__10_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for the three static slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_12;

		/// <summary>
		/// Method handles, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__10_8_Internal_Boolean_TownFightRankData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenFight_b__10_12_Internal_Void_0;
	}
}
