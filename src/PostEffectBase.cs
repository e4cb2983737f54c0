/*
 * Wraps a native PostEffectBase component so managed code can read and write its shader and
 * _material fields and call its _Material getter, GenerateMaterial and constructor. The static
 * constructor looks up the native class once and caches handles for both fields and three methods,
 * and every member relies on them. Method calls pack arguments into a pointer array, run the
 * native method through il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero
 * result in a new Material, with zero becoming null. The field properties read or write the native
 * object's memory directly at each field's byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PostEffectBase : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used; the class lookup and il2cpp_runtime_class_init have to
	/// come first because every field and method lookup takes that class pointer.
	/// </summary>
	static PostEffectBase()
	{
		Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr);
		PostEffectBase.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr, "shader");
		PostEffectBase.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr, "_material");
		PostEffectBase.NativeMethodInfoPtr_get__Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr, 100684765);
		PostEffectBase.NativeMethodInfoPtr_GenerateMaterial_Protected_Material_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr, 100684766);
		PostEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr, 100684767);
	}

	public unsafe Material _Material
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2503245L, RefRangeEnd = 2503246L, XrefRangeStart = 2503226L, XrefRangeEnd = 2503245L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null stands in for the argument array; intPtr
			// receives the native exception pointer, if one was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectBase.NativeMethodInfoPtr_get__Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Each call builds a fresh Material wrapper, so two calls can return different managed
			// objects for the same native material.
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2503246L, XrefRangeEnd = 2503259L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Material GenerateMaterial(Shader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument; the native method reads its arguments from this array
		// in signature order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectBase.NativeMethodInfoPtr_GenerateMaterial_Protected_Material_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr3);
	}

	public unsafe Shader shader
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier at the object pointer plus the
			// field's byte offset, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectBase.NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectBase.NativeFieldInfoPtr_shader));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Shader(intPtr2);
		}
	}

	public unsafe Material _material
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectBase.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectBase.NativeFieldInfoPtr__material));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor; a native exception surfaces only after the allocation
	/// has happened.
	/// </summary>
	[CallerCount(29)]
	public unsafe PostEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PostEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor;
	/// RadialBlurEffect's pointer constructor chains to it.
	/// </summary>
	public PostEffectBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostEffectBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles cached by the static constructor: field handles give byte offsets, method handles go
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shader;

	private static readonly IntPtr NativeFieldInfoPtr__material;

	private static readonly IntPtr NativeMethodInfoPtr_get__Material_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMaterial_Protected_Material_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
