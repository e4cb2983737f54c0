/*
 * Exposes a generic native runtime class and its nested BuildBase class as managed proxy objects.
 * Each static constructor finds the closed generic class from the native class pointers of T1 and
 * T2, initializes it, and caches field and method handles. Instance members pass their calls to
 * the native object through il2cpp_runtime_invoke with those handles. BuildBase reads and writes
 * its allBuild dictionary directly at the field's runtime offset, and its AddBuild, DelBuild and
 * GetBuild calls dispatch virtually on the native object. The static constructors need
 * Il2CppClassPointerStore to already hold class pointers for T1 and T2.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;

public class DataBuildBase<T1, T2> : DataBase<T1> where T1 : new() where T2 : BuildDataBase, new()
{
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2426694, RefRangeEnd = 2426707, XrefRangeStart = 2426691, XrefRangeEnd = 2426694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataBuildBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildBase<T1, T2>>.NativeClassPtr))
	{
		// Receives the native exception object, if any. It stays zero on success, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DataBuildBase<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the open generic definition by assembly and name, closes it over the runtime types
	/// of T1 and T2, and stores the class pointer for that closed type. Class initialization runs
	/// before the constructor handle is fetched by its metadata token.
	/// </summary>
	static DataBuildBase()
	{
		Il2CppClassPointerStore<DataBuildBase<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildBase`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildBase<T1, T2>>.NativeClassPtr);
		DataBuildBase<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase<T1, T2>>.NativeClassPtr, 100682837);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor uses it after allocating the object.
	/// </summary>
	public DataBuildBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildBase<T1, T2>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle of the native constructor, set once in the static constructor and used by every
	/// parameterless construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Nested proxy whose closed type is found as the nested "BuildBase" of the closed outer class
	/// and then closed again over T1 and T2.
	/// </summary>
	public class BuildBase : DataBuildBase
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, T2> allBuild
		{
			get
			{
				// Works out the field address on each get: object pointer plus the runtime offset
				// of allBuild.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DataBuildBase<T1, T2>.BuildBase.NativeFieldInfoPtr_allBuild));
				Il2CppSystem.Collections.Generic.Dictionary<string, T2> result;
				// A zero pointer means the native field is unset and yields null. Otherwise a new
				// managed dictionary wrapper is made around the same native dictionary, so each
				// get returns a fresh wrapper over shared state.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, T2>(num2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the garbage collector tracks the new
				// reference held in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DataBuildBase<T1, T2>.BuildBase.NativeFieldInfoPtr_allBuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2426662, RefRangeEnd = 2426663, XrefRangeStart = 2426642, XrefRangeEnd = 2426662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual BuildDataBase AddBuild(Il2CppSystem.Collections.Generic.List<Vector2Int> points, Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			// il2cpp_object_get_virtual_method picks the implementation that matches the native
			// object's actual class, so overrides in derived native classes run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr_AddBuild_Public_Virtual_BuildDataBase_List_1_Vector2Int_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			BuildDataBase result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BuildDataBase(intPtr2);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2426664, RefRangeEnd = 2426666, XrefRangeStart = 2426663, XrefRangeEnd = 2426664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void DelBuild(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr_DelBuild_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe BuildDataBase GetBuild(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr_GetBuild_Public_Virtual_BuildDataBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			BuildDataBase result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BuildDataBase(intPtr2);
			}
			return result;
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2426686, RefRangeEnd = 2426691, XrefRangeStart = 2426681, XrefRangeEnd = 2426686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuildBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BuildBase()
		{
			// Reads the outer closed class pointer from Il2CppClassPointerStore to find the nested
			// definition, so that pointer must already be set.
			Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildBase<T1, T2>>.NativeClassPtr, "BuildBase"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr);
			// Caches the allBuild field handle by name and each method handle by metadata token.
			// Every instance member of BuildBase depends on these values.
			DataBuildBase<T1, T2>.BuildBase.NativeFieldInfoPtr_allBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr, "allBuild");
			DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr_AddBuild_Public_Virtual_BuildDataBase_List_1_Vector2Int_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr, 100707910);
			DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr_DelBuild_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr, 100707911);
			DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr_GetBuild_Public_Virtual_BuildDataBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr, 100707912);
			DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr_GetBuild_Public_Virtual_BuildDataBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr, 100707913);
			DataBuildBase<T1, T2>.BuildBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr, 100707914);
		}

		public BuildBase(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildBase<T1, T2>.BuildBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle used on every allBuild access to get the field's byte offset inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allBuild;

		private static readonly IntPtr NativeMethodInfoPtr_AddBuild_Public_Virtual_BuildDataBase_List_1_Vector2Int_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelBuild_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_Virtual_BuildDataBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_Virtual_BuildDataBase_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
