/*
 * Wraps a native runtime class and a nested helper class so that managed code can call into them.
 * Each static constructor resolves its class pointer and its method or field handles once, and
 * every wrapper method uses those handles. Calls go through one shared pattern: check the
 * receiver, put arguments into a pointer array, invoke, rethrow any native exception, then unbox a
 * value result if there is one. The outer methods dispatch on the object's runtime class. The
 * nested class's methods call their handle directly, and its static properties read and write
 * native static fields, turning each pointer into a new wrapper or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class MapBuildSchoolStorage : MapBuildSubSchoolBase
{
	/// <summary>
	/// Each of these handles is zero until the static constructor sets it, and each wrapper method
	/// reads exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The virtual lookup lets a native
	/// override on a subclass run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2891825, XrefRangeEnd = 2891832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolStorage.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call path as NewCreate, but the native result arrives as a boxed value object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2891832, XrefRangeEnd = 2891835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe bool IsShowBuildUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolStorage.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw bool inside the boxed object, which is read
		// directly. This runs only after the exception check, so a failed call never reaches the
		// unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes goBuild as the one native argument, or a zero pointer if it is null, and dispatches
	/// to the override for this object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2891835, XrefRangeEnd = 2891889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolStorage.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base initializer allocates the native object before the native constructor is invoked on
	/// it below.
	/// </summary>
	[CallerCount(379)]
	public unsafe MapBuildSchoolStorage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolStorage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the class pointer first, because the class initialization and all four method lookups
	/// use it.
	/// </summary>
	static MapBuildSchoolStorage()
	{
		Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolStorage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr);
		MapBuildSchoolStorage.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr, 100694988);
		MapBuildSchoolStorage.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr, 100694989);
		MapBuildSchoolStorage.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr, 100694990);
		MapBuildSchoolStorage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr, 100694991);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MapBuildSchoolStorage(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". It holds one shared instance and two callable
	/// fields typed over MapBuildTown, and its two methods take a MapBuildTown and return a bool
	/// and a float, matching those field types.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolStorage/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static fields, looked up by name rather than by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__2_0_Internal_Boolean_MapBuildTown_0;

		/// <summary>
		/// Allocates a new native instance of the nested class, then runs its native constructor on
		/// it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolStorage.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the method handle directly, with no virtual lookup, and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OpenBuild_b__2_0(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolStorage.__c.NativeMethodInfoPtr__OpenBuild_b__2_0_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Handle for _OpenBuild_b__2_1, set alongside the other method handles in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__2_1_Internal_Single_MapBuildTown_0;

		static __c()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolStorage>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr);
			MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr, "<>9");
			MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr, "<>9__2_0");
			MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr, "<>9__2_1");
			MapBuildSchoolStorage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr, 100717327);
			MapBuildSchoolStorage.__c.NativeMethodInfoPtr__OpenBuild_b__2_0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr, 100717328);
			MapBuildSchoolStorage.__c.NativeMethodInfoPtr__OpenBuild_b__2_1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr, 100717329);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolStorage.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the shared instance stored in the native static field "&lt;&gt;9".
		/// </summary>
		public unsafe static MapBuildSchoolStorage.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The native field value is copied into a local pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				MapBuildSchoolStorage.__c result;
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native object give
					// two distinct managed objects.
					result = new MapBuildSchoolStorage.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field "&lt;&gt;9__2_0" with the same null and zero mapping
		/// as __9, but wraps the pointer as a predicate over MapBuildTown.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<MapBuildTown> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<MapBuildTown> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<MapBuildTown>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __9__2_0, but wraps the field "&lt;&gt;9__2_1" as a float-returning function over
		/// MapBuildTown.
		/// </summary>
		public unsafe static ReturnAction<float, MapBuildTown> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, MapBuildTown> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, MapBuildTown>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolStorage.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like _OpenBuild_b__2_0, but the boxed result is read as a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OpenBuild_b__2_1(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolStorage.__c.NativeMethodInfoPtr__OpenBuild_b__2_1_Internal_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the raw float from inside the boxed result once the exception check has
			// passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
