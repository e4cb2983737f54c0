/*
 * Wraps a native IL2CPP class as a managed object so code can read and write its root GameObject.
 * The static constructor resolves the native class, initializes it and caches field and method
 * handles in static fields, and the accessors depend on those handles. The root getter calls the
 * native getter through the runtime. The backing-field property reads and writes memory at the
 * field's offset directly.
 */
using UnhollowerBaseLib;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class ArtifactShapeModel : Il2CppSystem.Object {
	
	/// <summary>
	/// Runs once before first use; the class pointer is set first because each field and method
	/// lookup takes it as input.
	/// </summary>
	static ArtifactShapeModel() {
		Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactShapeModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr);
		NativeFieldInfoPtr__root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr, "<root>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr, 100684535);
		NativeMethodInfoPtr_get_root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr, 100684536);
		NativeMethodInfoPtr_GetModelById_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr, 100684537);
		NativeMethodInfoPtr_CreateTexture_Public_Static_ArtifactShapeModel_Int32_RawImage_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr, 100684538);
	}
	
	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public ArtifactShapeModel(IntPtr pointer) : base(pointer) { }
	
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { 
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArtifactShapeModel>.NativeClassPtr));
		}
	}
	
	public unsafe UnityEngine.GameObject root { 
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			// The getter takes no parameters, so the argument array is null; a native exception
			// comes back through the exception pointer and is rethrown on the next line.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = ret;
			// A zero pointer means the native value is null, so null is returned instead of a
			// wrapper around an empty pointer.
			return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
		}
	}
	
	public unsafe UnityEngine.GameObject _root_k__BackingField { 
		get {
			// Reads the reference stored at the object's address plus the field's offset,
			// bypassing the native getter.
			var ret = Marshal.PtrToStructure<IntPtr>((IntPtr) ((long) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root_k__BackingField))));
			return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
		}
		set {
			var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the garbage collector's write barrier so the collector registers the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((long) ((byte*) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root_k__BackingField))), il2cppManagedValue);
		} 
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__root_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetModelById_Private_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Public_Static_ArtifactShapeModel_Int32_RawImage_Vector2_0;
}
