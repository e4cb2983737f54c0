/*
 * Wraps a native UnitEffectBase subclass so managed code can reach its state and behaviour. The
 * static constructor looks up the native class, four fields by name and three methods by token,
 * and every property and method below depends on those cached handles. Properties read and write
 * the native object's memory in place, by adding each field's runtime offset to the object's
 * address. OnCreate and OnDestroy dispatch to the native implementations, and the parameterless
 * constructor allocates and constructs a native object; native exceptions from any of these are
 * rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnitEffectDizz : UnitEffectBase
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Each accessor asks the
	/// runtime for the field offset from its handle on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectPath;

	private static readonly IntPtr NativeFieldInfoPtr_isIngoreInvincibleAndStrongStoic;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateEffect;

	/// <summary>
	/// These method handles come from metadata tokens. The two hooks are then resolved again on
	/// each call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime type object from the class pointer, which the static constructor fills in
	/// before this getter can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr));

	public unsafe string effectPath
	{
		get
		{
			// Reads the string reference stored at the object's address plus the field offset and
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the GC write
			// barrier; a plain pointer write would leave the collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isIngoreInvincibleAndStrongStoic
	{
		get
		{
			// Reads one byte at the field offset, and any nonzero byte counts as true, while the
			// setter only ever writes 0 or 1.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIngoreInvincibleAndStrongStoic)) != 0;
		}
		// A bool holds no reference, so the byte is written directly without a write barrier.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIngoreInvincibleAndStrongStoic)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe UnityEngine.GameObject goEffect
	{
		get
		{
			// A zero pointer maps to null. Otherwise every read creates a fresh wrapper, so two
			// reads give different managed objects for the same native GameObject.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
			return (value == IntPtr.Zero) ? null : new UnityEngine.GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the conversion that tolerates null, so assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCreateEffect
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static UnitEffectDizz()
	{
		// Resolves the native class by assembly, an empty namespace and its name, then runs its
		// class initialiser before any field or method handle is looked up.
		Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectDizz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr);
		NativeFieldInfoPtr_effectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr, "effectPath");
		NativeFieldInfoPtr_isIngoreInvincibleAndStrongStoic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr, "isIngoreInvincibleAndStrongStoic");
		NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr, "goEffect");
		NativeFieldInfoPtr_isCreateEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr, "isCreateEffect");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr, 100669880);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr, 100669881);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr, 100669882);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the properties then
	/// act on that object's fields directly.
	/// </summary>
	public UnitEffectDizz(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the OnCreate implementation for the object's actual native class, so an override is
	/// honoured. It invokes that implementation with no arguments and rethrows any exception the
	/// runtime writes into exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216827, XrefRangeEnd = 216854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch for the native OnDestroy; a failure is raised only after the
	/// native call has returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216854, XrefRangeEnd = 216868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the pointer constructor. It
	/// then calls the native constructor directly by handle, not virtually, and rethrows any native
	/// exception from this constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 216872, RefRangeEnd = 216875, XrefRangeStart = 216868, XrefRangeEnd = 216872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitEffectDizz()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectDizz>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
