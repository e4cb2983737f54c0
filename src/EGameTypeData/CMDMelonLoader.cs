/*
 * Wraps a native IL2CPP object of class CMDMelonLoader from Assembly-CSharp.dll so managed code
 * can read and write its cmd and values fields and call its constructors and ObjToData. The static
 * constructor resolves the class, field and method handles once, and every accessor and call
 * afterwards goes through those handles. Field access adds a field's offset to the object's native
 * address. Constructors and ObjToData instead pass argument pointers to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EGameTypeData
{
	public class CMDMelonLoader : ETypeData
	{
		public unsafe string cmd
		{
			get {
				// The field's address is the object's native base address plus the offset the
				// runtime reports for cmd. That slot holds a pointer to a native string, which is
				// dereferenced and converted to a managed string.
				IntPtr unknown = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EGameTypeData.CMDMelonLoader.NativeFieldInfoPtr_cmd));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)unknown);
			}
			set {
				IntPtr unknown = base.Pointer;
				// The store goes through the runtime's write-barrier call rather than a raw
				// pointer write, so the garbage collector learns of the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(unknown, (IntPtr)((byte*)(void*)unknown + (int)IL2CPP.il2cpp_field_get_offset(EGameTypeData.CMDMelonLoader.NativeFieldInfoPtr_cmd)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> values
		{
			get {
				IntPtr unknown = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EGameTypeData.CMDMelonLoader.NativeFieldInfoPtr_values));
				IntPtr val = *(IntPtr*)unknown;
				Il2CppReferenceArray<Il2CppSystem.Object> obj;
				// A zero slot means the native array is null. Any other value is wrapped in a new
				// managed wrapper on each read, so two reads give distinct wrapper objects over
				// the same native array.
				if (val ==  (IntPtr) 0) {
					obj = null;
				} else {
					obj = new Il2CppReferenceArray<Il2CppSystem.Object>(val);
				}
				return obj;
			}
			set {
				IntPtr unknown = base.Pointer;
				// As with cmd, the array pointer is written through the write barrier instead of
				// being stored directly into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(unknown, (IntPtr)((byte*)(void*)unknown + (int)IL2CPP.il2cpp_field_get_offset(EGameTypeData.CMDMelonLoader.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a bare native object through the chained pointer constructor, then runs the
		/// native one-argument constructor on it. The exception slot stays zero unless the native
		/// call throws, and in that case the line after the invoke rethrows it.
		/// </summary>
		[CallerCount(0)]
		public unsafe CMDMelonLoader(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(EGameTypeData.CMDMelonLoader.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3093395, RefRangeEnd = 3093398, XrefRangeStart = 3093378, XrefRangeEnd = 3093395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CMDMelonLoader(string cmd, Il2CppReferenceArray<Il2CppSystem.Object> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The pointer array must follow the native signature's order: the converted string
			// first, then the array.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(cmd);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(EGameTypeData.CMDMelonLoader.NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093398, XrefRangeEnd = 3093413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Resolving the handle against this object's runtime class means an override in a
			// native subclass is the method actually invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EGameTypeData.CMDMelonLoader.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_cmd;
		
		private static readonly IntPtr NativeFieldInfoPtr_values;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		static CMDMelonLoader()
		{
			// The class handle must be stored first, because the init call and every field and
			// method lookup below read it.
			Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "CMDMelonLoader");
			// Runs the native class's static initializer before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr);
			EGameTypeData.CMDMelonLoader.NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr, "cmd");
			EGameTypeData.CMDMelonLoader.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr, "values");
			// Both constructors share the same name, so they are looked up by metadata token,
			// which tells the two overloads apart.
			EGameTypeData.CMDMelonLoader.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr, 100700793);
			EGameTypeData.CMDMelonLoader.NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr, 100700794);
			EGameTypeData.CMDMelonLoader.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr, 100700795);
		}
		
		/// <summary>
		/// Binds to an existing native object without allocating or running a constructor. The
		/// allocating constructors chain here.
		/// </summary>
		public CMDMelonLoader(IntPtr pointer) : base(pointer) {}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the native class's type handle into a runtime Type object.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EGameTypeData.CMDMelonLoader>.NativeClassPtr));
		}
	}
}
