/*
 * Exposes the group and rate integers of a native herbal upgrade props object and lets managed
 * code create new ones. The static constructor resolves the nested native class, initializes it,
 * then fetches each method handle by token. The getters and the constructor pass those handles to
 * il2cpp_runtime_invoke, unbox Int32 results and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataProps : Il2CppSystem.Object
{
	public partial class PropsHerbalUpGradeData : PropsDataBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr));
			}
		}

		public unsafe int group
		{
			[CallerCount(4)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_group_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is unboxed and read as an int, so a native group of 3 returns
				// 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe int rate
		{
			[CallerCount(5)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Follows the same path as group, and an exception raised by the native getter is
				// thrown before this unbox runs.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[CallerCount(20990)]
		public unsafe PropsHerbalUpGradeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that il2cpp_object_new
			// allocated in the chained call above.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public PropsHerbalUpGradeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These static readonly handles can be declared after the members that use them because
		/// they are assigned only in the static constructor, which runs before any instance member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_group_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rate_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rate_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static PropsHerbalUpGradeData()
		{
			Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsHerbalUpGradeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr);
			NativeMethodInfoPtr_get_group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr, 100707751);
			NativeMethodInfoPtr_get_rate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr, 100707752);
			NativeMethodInfoPtr_set_rate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr, 100707753);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHerbalUpGradeData>.NativeClassPtr, 100707754);
		}
	}
}
