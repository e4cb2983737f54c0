/*
 * Wraps a native IL2CPP object through the Unhollower interop library. The static constructor
 * looks up the native class, two field descriptors and four method descriptors, and every other
 * member depends on those lookups. Create and Destroy are looked up on the live object before they
 * run, so the native object's own override executes. MoveTarget is called directly. The cor and
 * enemyUnit properties read and write reference slots inside the native object at runtime-reported
 * offsets, and native exceptions come back as managed ones after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class HaloEffect6 : HaloEffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143633L, XrefRangeEnd = 143647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Resolves this wrapper to its native pointer before anything else runs, so a wrapper
		// without a native object fails here rather than inside the runtime call. The result is
		// not kept because the arguments below fetch the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the virtual method on the object's actual native class, so a subclass override
		// of Create runs instead of the base slot. A null argument array matches the method's
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect6.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// intPtr stays zero unless the native call threw, and in that case the native exception is
		// rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143647L, XrefRangeEnd = 143653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same virtual dispatch as Create, so the native class's own Destroy override is
		// the one that executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect6.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143665L, RefRangeEnd = 143666L, XrefRangeStart = 143653L, XrefRangeEnd = 143665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the method descriptor directly with no virtual lookup, so exactly this class's
		// MoveTarget runs whatever the object's runtime type.
		IL2CPP.il2cpp_runtime_invoke(HaloEffect6.NativeMethodInfoPtr_MoveTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a bare native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it. Both steps are needed for the wrapper to refer to an
	/// initialised object.
	/// </summary>
	[CallerCount(0)]
	public unsafe HaloEffect6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HaloEffect6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer has to be stored first, because class initialisation and every field and
	/// method lookup below take it as input.
	/// </summary>
	static HaloEffect6()
	{
		Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloEffect6");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr);
		// Fields are found by name and methods by metadata token. The properties below cannot
		// address their slots until these descriptors are set.
		HaloEffect6.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr, "cor");
		HaloEffect6.NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr, "enemyUnit");
		HaloEffect6.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr, 100667355U);
		HaloEffect6.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr, 100667356U);
		HaloEffect6.NativeMethodInfoPtr_MoveTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr, 100667357U);
		HaloEffect6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr, 100667358U);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use this same kind of constructor to wrap the pointers they read.
	/// </summary>
	public HaloEffect6(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Converts the stored native class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffect6>.NativeClassPtr));
		}
	}

	
	public unsafe TimerCoroutine cor
	{
		
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for cor. For example, with an offset of 24 the slot starts 24 bytes past the
			// object start.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect6.NativeFieldInfoPtr_cor)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			// A zero pointer in the slot maps to null. Otherwise each read builds a fresh wrapper,
			// so two reads of the same native object give different wrapper instances, and such
			// reads should be compared by pointer, not by reference.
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
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// is told about the new reference held in this object. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect6.NativeFieldInfoPtr_cor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnitCtrlBase enemyUnit
	{
		
		get
		{
			// Follows the same offset-and-null logic as cor, but for the enemyUnit slot.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect6.NativeFieldInfoPtr_enemyUnit)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect6.NativeFieldInfoPtr_enemyUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Each of these is set once by the static constructor and read on every property access or
	/// method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	
	private static readonly IntPtr NativeFieldInfoPtr_enemyUnit;

	
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_MoveTarget_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
