/*
 * Wraps the native Effect3068 class, an EffectBase, so managed code can drive it through the
 * runtime. The static constructor resolves the class, its count field and four methods once, and
 * every member then calls into the runtime with those cached handles. Create and Destroy dispatch
 * on the object's runtime type, OnHit calls one fixed method with a single argument, and count
 * reads and writes an int directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3068 : EffectBase
{
	/// <summary>
	/// Handle for the native count field; the property asks the runtime for its byte offset on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133677, XrefRangeEnd = 133699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call is made only for the check it performs on this before
		// any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method handle is first resolved against this object's runtime class, so a native
		// override of Create in a subclass runs instead of Effect3068's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3068.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer filled in by the invoke is rethrown here as a managed
		// exception; on zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133699, XrefRangeEnd = 133720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual lookup as Create, so the runtime type's Destroy is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3068.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133720, XrefRangeEnd = 133734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// e is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
		// so e does not get the same check.
		IntPtr hitPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// One-slot argument array on the stack holding e's native pointer; it lives only for this
		// call.
		void** args = stackalloc void*[1];
		*args = hitPtr.ToPointer();
		// Unlike Create and Destroy, there is no virtual lookup here: the cached handle is invoked
		// as it is.
		IL2CPP.il2cpp_runtime_invoke(Effect3068.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native constructor on it; if that throws, the object stays allocated but uninitialised.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect3068() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3068>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect3068.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect3068()
	{
		// The class pointer must be stored and initialised before any field or method handle is
		// looked up against it; the namespace argument is empty.
		Il2CppClassPointerStore<Effect3068>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3068");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3068>.NativeClassPtr);
		Effect3068.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3068>.NativeClassPtr, "count");
		Effect3068.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3068>.NativeClassPtr, 100666879);
		Effect3068.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3068>.NativeClassPtr, 100666880);
		Effect3068.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3068>.NativeClassPtr, 100666881);
		Effect3068.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3068>.NativeClassPtr, 100666882);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public Effect3068(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3068>.NativeClassPtr));
		}
	}

	public unsafe int count
	{
		get
		{
			// The address is the object's base plus the field offset; an int stored there holds no
			// reference, so neither read nor write needs a write barrier.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3068.NativeFieldInfoPtr_count));
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3068.NativeFieldInfoPtr_count)) = value;
		}
	}
}
