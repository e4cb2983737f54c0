/*
 * Wraps a native herbal refine elixir props object so managed code can read its integer array and
 * create new instances. The static constructor resolves the native class and the method handles
 * once. The constructors and the element getter then invoke those handles through the IL2CPP
 * runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataProps : Il2CppSystem.Object
{
	public class PropsHerbalRefineElixirData : PropsDataBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_element_Public_get_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class pointer that the static constructor
				// resolves.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsHerbalRefineElixirData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStructArray<int> element
		{
			[CallerCount(3)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_element_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native array reference is returned as null rather than as an empty array,
				// so callers must check for null.
				return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
			}
		}

		[CallerCount(20990)]
		public unsafe PropsHerbalRefineElixirData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsHerbalRefineElixirData>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated the native object, and this
			// call runs the native parameterless constructor on it.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public PropsHerbalRefineElixirData(IntPtr pointer) : base(pointer)
		{
		}

		static PropsHerbalRefineElixirData()
		{
			// The class is looked up as a type nested in DataProps, and this step must come first
			// because the class init and both token lookups below use this pointer.
			Il2CppClassPointerStore<PropsHerbalRefineElixirData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsHerbalRefineElixirData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsHerbalRefineElixirData>.NativeClassPtr);
			NativeMethodInfoPtr_get_element_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHerbalRefineElixirData>.NativeClassPtr, 100707755);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHerbalRefineElixirData>.NativeClassPtr, 100707756);
		}
	}
}
