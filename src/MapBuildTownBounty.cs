/*
 * Exposes the native MapBuildTownBounty class from Assembly-CSharp.dll, and two nested helper
 * classes, to managed code by forwarding each call through the IL2CPP runtime. Each static
 * constructor resolves its class pointer first, then the method and field handles by token or
 * name. Every wrapper method reads those handles, packs its arguments into a pointer array,
 * invokes the native method and rethrows any native exception. Destroy and OpenBuild resolve the
 * override for the object's actual class, while UpdateTask and OnTask call the resolved method
 * directly. The nested classes expose native fields as properties that read and write at
 * runtime-reported offsets.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed object holds no game state of its own; all state lives in the native object reached
/// through base.Pointer, so two wrappers around one pointer share that state.
/// </summary>
public class MapBuildTownBounty : MapBuildSubTownBase
{
	/// <summary>
	/// These handles are filled in once by the static constructor, which the runtime runs before
	/// any static member or constructor of this class is used, so every wrapper sees them already
	/// set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTask_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_TaskBase_WorldUnitBase_TaskData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its constructor; the __4__this getter uses
	/// this to return a native reference.
	/// </summary>
	public MapBuildTownBounty(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on each read, so it depends on the
	/// static constructor having set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr));

	/// <summary>
	/// Looks up the override of Destroy for this object's actual native class before invoking it,
	/// so a subclass override runs. With no arguments, the argument pointer stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896042, XrefRangeEnd = 2896051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* intPtr2 = default(IntPtr*);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		}
		// intPtr receives a native exception object if the call threw; a non-zero value becomes a
		// managed exception here, and zero does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the resolved method directly with no virtual lookup, unlike Destroy and OpenBuild.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2896052, RefRangeEnd = 2896053, XrefRangeStart = 2896051, XrefRangeEnd = 2896052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTask()
	{
		// Throws for a wrapper whose native pointer is missing, before any runtime call; the
		// result is discarded because the invoke converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the resolved method directly, as UpdateTask does. The native handle's name marks the
	/// method private, but it is public here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2896247, RefRangeEnd = 2896248, XrefRangeStart = 2896053, XrefRangeEnd = 2896247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTask()
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* intPtr2 = default(IntPtr*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override of OpenBuild for this object's class, then passes goBuild as the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896248, XrefRangeEnd = 2896258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenBuild(GameObject goBuild)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			// One stack slot holds the argument pointer; a null goBuild becomes a zero pointer
			// rather than an exception, while a null this throws.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it, then runs the native
	/// parameterless constructor on it. If that constructor throws, the allocation has already
	/// happened when the managed exception surfaces.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildTownBounty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapBuildTownBounty()
	{
		// The class pointer must be resolved first because every handle lookup below takes it as
		// input.
		Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownBounty");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr);
		// Handles are fetched by metadata token, so each token must match the method it is stored
		// for; a mismatch would make a wrapper invoke a different native method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, 100695091);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, 100695092);
		NativeMethodInfoPtr_UpdateTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, 100695093);
		NativeMethodInfoPtr_OnTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, 100695094);
		NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, 100695095);
		NativeMethodInfoPtr_GetTask_Public_TaskBase_WorldUnitBase_TaskData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, 100695096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, 100695097);
	}

	/// <summary>
	/// Holds state shared by the two callback methods below: a reference back to the owning
	/// MapBuildTownBounty, an int-keyed dictionary of DataStruct&lt;int, int&gt;, and a
	/// ReturnAction delegate.
	/// </summary>
	[ObfuscatedName("MapBuildTownBounty/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; each property adds the
		/// field's runtime offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allGroups;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTask_b__0_Internal_Boolean_OpenAreaData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTask_b__2_Internal_Int32_DataStruct_2_ConfTownBountyItem_Int32_0;

		public __c__DisplayClass3_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr));

		public unsafe MapBuildTownBounty __4__this
		{
			get
			{
				// Field address = object pointer + offset reported by the runtime; the word stored
				// there is a raw object pointer.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)intPtr;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give different managed objects for the same native object.
				if (value == IntPtr.Zero)
				{
					return (MapBuildTownBounty)null;
				}
				return new MapBuildTownBounty(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector learns of
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as __4__this. The dictionary is shared by
		/// reference, so changes made through a returned wrapper reach the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataStruct<int, int>> allGroups
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_allGroups));
				IntPtr value = *(IntPtr*)intPtr;
				if (value == IntPtr.Zero)
				{
					return (Il2CppSystem.Collections.Generic.Dictionary<int, DataStruct<int, int>>)null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<int, DataStruct<int, int>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_allGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a ReturnAction over int and DataStruct&lt;ConfTownBountyItem, int&gt;, the two
		/// types in _OnTask_b__2's signature; a stored zero reads back as null.
		/// </summary>
		public unsafe ReturnAction<int, DataStruct<ConfTownBountyItem, int>> __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___9__2));
				IntPtr value = *(IntPtr*)intPtr;
				if (value == IntPtr.Zero)
				{
					return (ReturnAction<int, DataStruct<ConfTownBountyItem, int>>)null;
				}
				return new ReturnAction<int, DataStruct<ConfTownBountyItem, int>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance, as the outer class's parameterless
		/// constructor does; the captured fields start as whatever that native constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The runtime returns the bool boxed; the first byte of the unboxed payload decides the
		/// result, with any non-zero byte read as true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnTask_b__0(DataWorld.World.OpenAreaData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTask_b__0_Internal_Boolean_OpenAreaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Passes v by its object pointer and unboxes the returned int. For a native result of 7,
		/// the boxed payload holds 7 and is returned unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896023, XrefRangeEnd = 2896031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnTask_b__2(DataStruct<ConfTownBountyItem, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTask_b__2_Internal_Int32_DataStruct_2_ConfTownBountyItem_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass3_0()
		{
			// Finds this class nested under the outer class, so the outer NativeClassPtr must
			// already be set when this runs.
			Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included, so
			// the strings must match those names character for character.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr, "allGroups");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr, 100717409);
			NativeMethodInfoPtr__OnTask_b__0_Internal_Boolean_OpenAreaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr, 100717410);
			NativeMethodInfoPtr__OnTask_b__2_Internal_Int32_DataStruct_2_ConfTownBountyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty.__c__DisplayClass3_0>.NativeClassPtr, 100717411);
		}
	}

	/// <summary>
	/// Keeps an instance of itself in the static native field __9 and a Predicate over TaskData in
	/// __9__3_1; both are reached without an object pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildTownBounty/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTask_b__3_1_Internal_Boolean_TaskData_0;

		public __c(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr));

		public static unsafe MapBuildTownBounty.__c __9
		{
			get
			{
				IntPtr value;
				// A static field has no owning object, so the runtime copies the stored pointer
				// into the local value instead of adding an offset to an object pointer.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				if (value2 == IntPtr.Zero)
				{
					return (MapBuildTownBounty.__c)null;
				}
				return new MapBuildTownBounty.__c(value2);
			}
			set
			{
				// Writes the pointer straight into the static field; null stores zero, which the
				// getter turns back into null.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new Predicate wrapper. _OnTask_b__3_1 below has
		/// the matching TaskData-to-bool signature.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<DataBuildTown.TaskData> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, &value);
				IntPtr value2 = value;
				if (value2 == IntPtr.Zero)
				{
					return (Il2CppSystem.Predicate<DataBuildTown.TaskData>)null;
				}
				return new Il2CppSystem.Predicate<DataBuildTown.TaskData>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance; this does not replace the instance
		/// held in __9 unless it is assigned there.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the boolean result as _OnTask_b__0 does, from the first byte of the unboxed
		/// return; a null v is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896031, XrefRangeEnd = 2896032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnTask_b__3_1(DataBuildTown.TaskData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTask_b__3_1_Internal_Boolean_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		static __c()
		{
			// Resolves this class under the outer class pointer, so the outer class's static
			// constructor must have set that pointer first.
			Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownBounty>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr, "<>9__3_1");
			// The constructor and callback handles are looked up by token after
			// runtime_class_init, following the same order as the other static constructors.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr, 100717413);
			NativeMethodInfoPtr__OnTask_b__3_1_Internal_Boolean_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownBounty.__c>.NativeClassPtr, 100717414);
		}
	}
}
