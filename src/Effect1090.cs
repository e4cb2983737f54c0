/*
 * Wraps a native IL2CPP class in a managed proxy. The static constructor resolves the native
 * class, its count field and four methods once. Each wrapper then sends the call into the IL2CPP
 * runtime through those cached handles. Create and Destroy look up the method on the object's
 * runtime class, while OnUnitEffectDestroy calls its handle directly. count reads and writes the
 * native object's memory at the field's offset. Static initialization runs before any instance or
 * static member is used, so the handles are set before the first call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1090 : EffectBase
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121793, XrefRangeEnd = 121809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// The override is looked up on the object's runtime class, so a native override of Create
		// runs. val receives the native exception pointer, and the next line turns a raised one
		// into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121809, XrefRangeEnd = 121825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// Uses the same runtime-class lookup and exception handling as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121825, XrefRangeEnd = 121831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnUnitEffectDestroy(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// A one-slot argument array on the stack carries the native pointer of e.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		// Invokes the cached handle without a virtual lookup, so the method exactly as resolved on
		// this class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitEffectDestroy_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The chained constructor allocates a new native object of this class. The body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1090()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1090>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static Effect1090()
	{
		// Finds the class by assembly, empty namespace and name. class_init runs the native static
		// initializer before any field or method handle is resolved.
		Il2CppClassPointerStore<Effect1090>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1090");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1090>.NativeClassPtr);
		// The handle only identifies count; its byte offset is fetched again on every get and set.
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1090>.NativeClassPtr, "count");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1090>.NativeClassPtr, 100666022);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1090>.NativeClassPtr, 100666023);
		NativeMethodInfoPtr_OnUnitEffectDestroy_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1090>.NativeClassPtr, 100666024);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1090>.NativeClassPtr, 100666025);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1090>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_count;

	public unsafe int count
	{
		[CallerCount(57)]
		get
		{
			// Adds the field offset to the object's base address and reads four bytes as an int.
			// The setter writes the same spot, so changes land in the native object.
			return *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count))) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitEffectDestroy_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Effect1090(IntPtr pointer)
		: base(pointer)
	{
	}
}
