/*
 * Wraps the native IL2CPP class EGameTypeData.WorldRunStart, letting managed code build instances
 * and call ObjToData. The static constructor must complete first: it stores the native class
 * pointer and resolves each method handle by token. The public constructors allocate a native
 * object, attach the wrapper via the IntPtr constructor, then run the native constructor; every
 * native call checks the returned exception pointer and rethrows it as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class WorldRunStart : ETypeData
    {
        [CallerCount(0)]
        public unsafe WorldRunStart(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr))
		{
			IntPtr num = default;
			// The object array's native pointer goes into a one-element stack buffer, the argument
			// format il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldRunStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// Any exception from the native constructor surfaces here as a managed exception,
			// after the native object already exists.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094664, XrefRangeEnd = 3094668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldRunStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr))
		{
			IntPtr num = default;
			// The parameterless native constructor is called with a null argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldRunStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method handle is resolved against this object's runtime class, so an override in
			// a derived native class is what actually runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldRunStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static WorldRunStart()
		{
			// Every constructor and method in this wrapper reads this class pointer, so it is set
			// before any other lookup.
			Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "WorldRunStart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr);
			WorldRunStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr, 100701002);
			WorldRunStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr, 100701003);
			WorldRunStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr, 100701004);
		}

		/// <summary>
		/// Attaches the wrapper to an already existing native object; no allocation or native
		/// constructor call happens here.
		/// </summary>
		public WorldRunStart(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunStart>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
