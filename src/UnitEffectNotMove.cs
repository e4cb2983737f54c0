/*
 * Wraps a native IL2CPP object so that managed code can reach its fields and methods; the wrapper
 * keeps no state of its own beyond the native pointer. The static constructor resolves the class
 * once, then looks up three field handles and three method handles against it. Each property adds
 * its field's runtime offset to the object's native address to read or write the value. OnCreate,
 * OnDestroy and the parameterless constructor call native code through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitEffectNotMove : UnitEffectBase
{
	/// <summary>
	/// Native field and method handles filled in by the static constructor; every instance member
	/// depends on them, so they are never used before it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectPath;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateEffect;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 217128L, XrefRangeEnd = 217154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		// The returned pointer is discarded; the call only applies its non-null check to this
		// before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's own body; no arguments are passed, hence
		// the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime reports a thrown exception through exc instead of unwinding, so without this
		// check a native failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 217154L, XrefRangeEnd = 217164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a native instance and binds this wrapper to it; the
	/// body then runs the native constructor on that instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217168L, RefRangeEnd = 217169L, XrefRangeStart = 217164L, XrefRangeEnd = 217168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitEffectNotMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitEffectNotMove()
	{
		Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectNotMove");
		// Runs the native class's static initialization before any field or method is looked up,
		// so later handles refer to an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr);
		// Field lookups are by name, while method lookups below use metadata tokens against the
		// same class pointer.
		NativeFieldInfoPtr_effectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr, "effectPath");
		NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr, "goEffect");
		NativeFieldInfoPtr_isCreateEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr, "isCreateEffect");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr, 100669893);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr, 100669894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectNotMove>.NativeClassPtr, 100669895);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// getters in this document rely on it.
	/// </summary>
	public UnitEffectNotMove(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string effectPath
	{
		get
		{
			// Field address is object address plus runtime offset; with an offset of 0x18 the
			// string reference is read from base + 0x18.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is written through the GC write barrier so that the collector sees
			// the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject goEffect
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			// A zero reference maps to null rather than to a wrapper around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCreateEffect
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect));
			// The field is stored as one byte; any nonzero byte, 2 for example, reads as true.
			return *(sbyte*)(void*)ptr != 0;
		}
		// Written directly without a barrier, because a byte value holds no reference for the
		// collector to track.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
