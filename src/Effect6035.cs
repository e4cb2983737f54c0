/*
 * Lets managed code drive a native IL2CPP object of class Effect6035 through a wrapper that holds
 * its pointer. The static constructor resolves the class, three field descriptors and four method
 * handles once, and every member afterwards reuses them. Create and Destroy are dispatched
 * virtually on the object's class, while OnUpdate calls its cached handle directly; all three
 * rethrow native exceptions as managed ones. The cor, u and uTarget properties read and write the
 * native fields in place, with u and uTarget both holding UnitCtrlBase references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Effect6035 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139828, XrefRangeEnd = 139864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Throws on a wrapper with no native pointer before any native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup on the object's own class means a subclass override runs; the method
		// takes no arguments, hence the null array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6035.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a native exception captured in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139864, XrefRangeEnd = 139883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Create.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6035.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139883, XrefRangeEnd = 139887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No virtual lookup here: the cached handle itself is invoked, so overrides are not
		// consulted.
		IL2CPP.il2cpp_runtime_invoke(Effect6035.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it via the pointer constructor, then runs the native
	/// constructor, since allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect6035() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6035>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect6035.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect6035()
	{
		// The class pointer is found by name in Assembly-CSharp.dll with an empty namespace and
		// must be set before any field or method lookup below.
		Il2CppClassPointerStore<Effect6035>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6035");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6035>.NativeClassPtr);
		// Field descriptors are cached by name; offsets come from them at each access.
		Effect6035.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6035>.NativeClassPtr, "cor");
		Effect6035.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6035>.NativeClassPtr, "u");
		Effect6035.NativeFieldInfoPtr_uTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6035>.NativeClassPtr, "uTarget");
		// Method handles are resolved from the class by fixed tokens.
		Effect6035.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6035>.NativeClassPtr, 100667204);
		Effect6035.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6035>.NativeClassPtr, 100667205);
		Effect6035.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6035>.NativeClassPtr, 100667206);
		Effect6035.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6035>.NativeClassPtr, 100667207);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor builds
	/// instances through it.
	/// </summary>
	public Effect6035(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6035>.NativeClassPtr));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Address of the field: object base plus the offset from its descriptor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect6035.NativeFieldInfoPtr_cor));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			// Zero maps to null; any other pointer gets a new TimerCoroutine wrapper on each read,
			// so repeated reads are distinct managed objects.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector tracks the reference; null
			// becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Effect6035.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitCtrlBase u
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect6035.NativeFieldInfoPtr_u));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnitCtrlBase result;
			// u and uTarget share the UnitCtrlBase type but sit at separate offsets, so assigning
			// one leaves the other untouched.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Effect6035.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitCtrlBase uTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect6035.NativeFieldInfoPtr_uTarget));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnitCtrlBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as cor, keeping the collector aware of the new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Effect6035.NativeFieldInfoPtr_uTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_u;

	private static readonly IntPtr NativeFieldInfoPtr_uTarget;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
