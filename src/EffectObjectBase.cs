/*
 * Wraps a native IL2CPP object with a create and destroy lifecycle, forwarding each managed member
 * to the native method or field it is bound to. The static constructor resolves the class, two
 * boolean field handles and the method handles once. Every accessor and method then passes those
 * handles to il2cpp_runtime_invoke or il2cpp_field_get_offset, so nothing here works until that
 * initializer has run. Create, Destroy and the state getters call their bound method directly.
 * OnInit, OnCreate and OnDestroy are looked up per instance, so a native subclass override is the
 * one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class EffectObjectBase : Il2CppSystem.Object
{
	public unsafe bool isCreate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native getter takes no arguments, so the argument array is null. The runtime
			// writes any thrown exception into num instead of unwinding through managed code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectObjectBase.NativeMethodInfoPtr_get_isCreate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// Turns a non-zero exception pointer into a managed exception, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
			// is read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool isDestroy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Same invoke, check and unbox sequence as isCreate, bound to the other getter handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectObjectBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(13104)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass is the one invoked. The method returns void, so there is no value to
		// read.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectObjectBase.NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 0x25D638, RefRangeEnd = 0x25D63A, XrefRangeStart = 0x25D638, XrefRangeEnd = 0x25D638, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe bool Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Unlike the On hooks, Create is invoked directly through its bound handle with no
		// per-instance lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectObjectBase.NativeMethodInfoPtr_Create_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boolean result is unboxed the same way as in the state getters.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(13104)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Resolved per instance like OnInit, so the runtime class's own override of this protected
		// hook is called.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectObjectBase.NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0x25D63A, RefRangeEnd = 0x25D651, XrefRangeStart = 0x25D63A, XrefRangeEnd = 0x25D63A, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe bool Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Called directly like Create. The boolean comes back boxed and is unboxed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectObjectBase.NativeMethodInfoPtr_Destroy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(13104)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Uses the same per-instance virtual lookup as OnInit and OnCreate.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectObjectBase.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 0x25D652, RefRangeEnd = 0x25D658, XrefRangeStart = 0x25D651, XrefRangeEnd = 0x25D652, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe EffectObjectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and wrapped
		// it. The native constructor runs on that object here, so it is not initialised until this
		// invoke returns.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EffectObjectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static EffectObjectBase()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectObjectBase");
		// Runs the native class initializer so native static state is ready before any instance is
		// created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr);
		// Field handles are found by name. The accessors later turn them into byte offsets within
		// the object.
		EffectObjectBase.NativeFieldInfoPtr__isCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, "_isCreate");
		EffectObjectBase.NativeFieldInfoPtr__isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, "_isDestroy");
		// Method handles are found by metadata token. Each is stored once in a static field for
		// the rest of the process.
		EffectObjectBase.NativeMethodInfoPtr_get_isCreate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684310);
		EffectObjectBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684311);
		EffectObjectBase.NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684312);
		EffectObjectBase.NativeMethodInfoPtr_Create_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684313);
		EffectObjectBase.NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684314);
		EffectObjectBase.NativeMethodInfoPtr_Destroy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684315);
		EffectObjectBase.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684316);
		EffectObjectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr, 100684317);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor relies on this after allocating.
	/// </summary>
	public EffectObjectBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectObjectBase>.NativeClassPtr));
		}
	}

	public unsafe bool _isCreate
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectObjectBase.NativeFieldInfoPtr__isCreate));
			return *(bool*)((IntPtr)num);
		}
		set
		{
			// Uses the same address computation as the getter. The write stores a single byte: 1
			// for true and 0 for false.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectObjectBase.NativeFieldInfoPtr__isCreate));
			*(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	public unsafe bool _isDestroy
	{
		get
		{
			// Reads the destroy flag at its own offset, in the same way as the _isCreate getter.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectObjectBase.NativeFieldInfoPtr__isDestroy));
			return *(bool*)((IntPtr)num);
		}
		set
		{
			// Writes 1 or 0 as a single byte, as _isCreate does.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectObjectBase.NativeFieldInfoPtr__isDestroy));
			*(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Assigned once by the static constructor. The accessors read it on every call to find the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isCreate;

	private static readonly IntPtr NativeFieldInfoPtr__isDestroy;

	/// <summary>
	/// Method handle set once in the static constructor and passed to il2cpp_runtime_invoke on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isCreate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
