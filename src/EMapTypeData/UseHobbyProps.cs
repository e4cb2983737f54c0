/*
 * Lets managed code create and drive instances of the native UseHobbyProps class from
 * Assembly-CSharp.dll. The class and method handles are resolved once in the static constructor.
 * Each public constructor first allocates a native object, then invokes the native constructor
 * chosen by token. ObjToData forwards an object array to the instance's virtual override, and
 * native exceptions are rethrown after every invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EMapTypeData
{
	public class UseHobbyProps : ETypeData
	{
		/// <summary>
		/// After the chained constructor allocates the native object, the native array-taking
		/// constructor is invoked with the array as its only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe UseHobbyProps(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(EMapTypeData.UseHobbyProps.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093374, XrefRangeEnd = 3093378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UseHobbyProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The parameterless native constructor gets a null argument pointer.
			IL2CPP.il2cpp_runtime_invoke(EMapTypeData.UseHobbyProps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Dispatching on the object's runtime class means the override its native type defines
			// is the one called.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EMapTypeData.UseHobbyProps.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		static UseHobbyProps()
		{
			// The class handle is set first because the class init and all three method lookups
			// below read it.
			Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "UseHobbyProps");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr);
			EMapTypeData.UseHobbyProps.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr, 100700790);
			EMapTypeData.UseHobbyProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr, 100700791);
			// Resolved by token like the constructors, this handle names the protected virtual
			// method that ObjToData dispatches through.
			EMapTypeData.UseHobbyProps.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr, 100700792);
		}
		
		/// <summary>
		/// Attaches to an existing native object without allocating.
		/// </summary>
		public UseHobbyProps(IntPtr pointer) : base(pointer) {}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Produces the Type object for the native class handle.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EMapTypeData.UseHobbyProps>.NativeClassPtr));
		}
	}
}
