/*
 * Binds the concrete class DataBuildCommon and its nested Common and CommonData classes to their
 * native counterparts. DataBuildBase is closed over Common as the first type argument and
 * CommonData as the build-data type. Unlike the generic base, the class pointers are looked up by
 * name directly, and the nested types are found from the outer DataBuildCommon pointer.
 * Parameterless constructors allocate the native object and run its public constructor. The IntPtr
 * constructors wrap objects that already exist.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

public class DataBuildCommon : DataBuildBase<DataBuildCommon.Common, DataBuildCommon.CommonData>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426711, XrefRangeEnd = 2426714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataBuildCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildCommon>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DataBuildCommon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DataBuildCommon()
	{
		// This type is not generic, so the class is found by assembly and name alone, with no
		// MakeGenericType step.
		Il2CppClassPointerStore<DataBuildCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildCommon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildCommon>.NativeClassPtr);
		DataBuildCommon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildCommon>.NativeClassPtr, 100682838);
	}

	public DataBuildCommon(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildCommon>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used as the second type argument, so allBuild on Common maps string keys to CommonData
	/// values.
	/// </summary>
	public class CommonData : DataBuildBase.BuildData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426707, XrefRangeEnd = 2426708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildCommon.CommonData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DataBuildCommon.CommonData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CommonData()
		{
			// Reads DataBuildCommon's stored class pointer, which is set only once
			// DataBuildCommon's static constructor has run.
			Il2CppClassPointerStore<DataBuildCommon.CommonData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildCommon>.NativeClassPtr, "CommonData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildCommon.CommonData>.NativeClassPtr);
			DataBuildCommon.CommonData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildCommon.CommonData>.NativeClassPtr, 100707915);
		}

		public CommonData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildCommon.CommonData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Concrete BuildBase closed over itself and CommonData, so its inherited allBuild, AddBuild,
	/// DelBuild and GetBuild work on CommonData entries.
	/// </summary>
	public class Common : DataBuildBase<DataBuildCommon.Common, DataBuildCommon.CommonData>.BuildBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426708, XrefRangeEnd = 2426711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Common() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildCommon.Common>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DataBuildCommon.Common.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Common()
		{
			// Resolved as a nested type of DataBuildCommon, so it depends on the outer class
			// pointer being set, just as CommonData does.
			Il2CppClassPointerStore<DataBuildCommon.Common>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildCommon>.NativeClassPtr, "Common");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildCommon.Common>.NativeClassPtr);
			DataBuildCommon.Common.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildCommon.Common>.NativeClassPtr, 100707916);
		}

		/// <summary>
		/// Wraps an existing native Common object, such as one handed back by a native call,
		/// without running its constructor.
		/// </summary>
		public Common(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildCommon.Common>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
