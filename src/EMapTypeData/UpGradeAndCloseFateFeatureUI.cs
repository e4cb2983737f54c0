/*
 * Gives managed code a handle on the native UpGradeAndCloseFateFeatureUI class in
 * Assembly-CSharp.dll. A static constructor looks up the class and three method handles once. The
 * two public constructors then allocate a native instance and invoke the matching native
 * constructor. ObjToData calls the object's own override of a protected virtual method, and any
 * exception raised on the native side surfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EMapTypeData
{
	public class UpGradeAndCloseFateFeatureUI : ETypeData
	{
		/// <summary>
		/// Allocation happens in the chained pointer constructor. This body only runs the native
		/// constructor that receives the object array, packed as a one-element argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe UpGradeAndCloseFateFeatureUI(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(EMapTypeData.UpGradeAndCloseFateFeatureUI.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Converts a non-zero exception pointer left by the invoke into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093370, XrefRangeEnd = 3093374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UpGradeAndCloseFateFeatureUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// No arguments are needed, so a null argument list is passed.
			IL2CPP.il2cpp_runtime_invoke(EMapTypeData.UpGradeAndCloseFateFeatureUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The virtual lookup uses the instance's runtime class, so a native subclass's
			// override runs instead of this class's base body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EMapTypeData.UpGradeAndCloseFateFeatureUI.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		static UpGradeAndCloseFateFeatureUI()
		{
			// Must be resolved before the runtime init and the token lookups, which all take this
			// class handle.
			Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "UpGradeAndCloseFateFeatureUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr);
			// Three consecutive tokens map to the array constructor, the parameterless constructor
			// and ObjToData, in that order.
			EMapTypeData.UpGradeAndCloseFateFeatureUI.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr, 100700787);
			EMapTypeData.UpGradeAndCloseFateFeatureUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr, 100700788);
			EMapTypeData.UpGradeAndCloseFateFeatureUI.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr, 100700789);
		}
		
		/// <summary>
		/// Wraps an already existing native object. It is also the target the allocating
		/// constructors chain to.
		/// </summary>
		public UpGradeAndCloseFateFeatureUI(IntPtr pointer) : base(pointer) {}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Marked obsolete, it builds a Type object from the native class's type handle.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EMapTypeData.UpGradeAndCloseFateFeatureUI>.NativeClassPtr));
		}
	}
}
