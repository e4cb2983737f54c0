/*
 * Effect4011 and its nested type are managed wrappers over the native Assembly-CSharp objects of
 * the same names. Each method call finds a native method pointer, passes the native object pointer
 * and any argument pointers to il2cpp_runtime_invoke, and then turns any native exception into a
 * managed one. The static constructors run before first use: they find the class pointers and
 * store the method and field info pointers that every later call and property depends on. Field
 * properties read and write native memory at offsets taken from those field pointers. The nested
 * type holds an Effect4011 back-reference, a Vector2, an Action and two typed Actions, and exposes
 * four methods that take nothing, a HaloBase, a UnitCtrlBase or a GameObject.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; every member forwards to the native object the base wrapper
/// points at.
/// </summary>
public class Effect4011 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134826, XrefRangeEnd = 134870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Create()
	{
		// Throws at once if this wrapper has no native pointer, so no invoke is tried on a dead
		// object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's actual native class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's body. It takes no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4011.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// intPtr receives a native exception object pointer; a non-zero value is thrown here as a
		// managed exception, so a native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as Create, with the Destroy method pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4011.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation and construction are separate steps, so
	/// skipping the invoke would leave the native fields uninitialised.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4011() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4011>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// The invoke's return value is unused; only the exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4011.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Builds the native runtime type object from the class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4011>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It finds the native class by assembly, empty
	/// namespace and name, then forces native static initialisation before any method is resolved.
	/// It then stores method pointers looked up by the tokens passed.
	/// </summary>
	static Effect4011()
	{
		Il2CppClassPointerStore<Effect4011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4011");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4011>.NativeClassPtr);
		Effect4011.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011>.NativeClassPtr, 100666944);
		Effect4011.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011>.NativeClassPtr, 100666945);
		Effect4011.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011>.NativeClassPtr, 100666946);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// property getters and the parameterless constructor both go through it.
	/// </summary>
	public Effect4011(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Written once by the static constructor and read-only afterwards, so every call shares the
	/// same resolved pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass0_0"; its methods and fields are
	/// reached only through the pointers stored by its own static constructor.
	/// </summary>
	[ObfuscatedName("Effect4011/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and then constructs a native instance, in the same two steps as the outer
		/// constructor, leaving every native field at its default.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134791, XrefRangeEnd = 134805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Called directly rather than through virtual lookup, because this sealed type has no
			// overrides to find.
			IL2CPP.il2cpp_runtime_invoke(Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134805, XrefRangeEnd = 134819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Create_b__2(HaloBase halo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array carries halo's native pointer as the only argument; it lives
			// only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(halo);
			IL2CPP.il2cpp_runtime_invoke(Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__2_Internal_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Create_b__3(UnitCtrlBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			// Same argument passing as the HaloBase overload, with u as the single argument.
			IL2CPP.il2cpp_runtime_invoke(Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__3_Internal_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134819, XrefRangeEnd = 134826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Create_b__1(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Same argument passing, with go as the single argument.
			IL2CPP.il2cpp_runtime_invoke(Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer stored by this type's static constructor, not the outer
				// one's.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass0_0()
		{
			// Finds the nested type through the outer class pointer, so the outer class pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4011>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr);
			// Field info pointers are looked up by native field name; the property accessors below
			// read each field's offset from them on every access.
			Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr_haloPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, "haloPosi");
			Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, "call");
			Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, "<>9__3");
			Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, "<>9__2");
			// Method pointers are looked up by the tokens passed, in the same way as in the outer
			// class.
			Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, 100704390);
			Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, 100704391);
			Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__2_Internal_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, 100704392);
			Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__3_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, 100704393);
			Effect4011.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4011.__c__DisplayClass0_0>.NativeClassPtr, 100704394);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Effect4011 __4__this
		{
			get
			{
				// Adds the field's offset to the object's native address to reach the slot that
				// holds the referenced object's pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Effect4011 result;
				// A zero slot yields null. Otherwise a fresh wrapper is built, so two reads give
				// distinct managed objects over the same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect4011(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than by a raw write, so the
				// native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 haloPosi
		{
			get
			{
				// Vector2 is a value type stored inline in the native object, so it is copied
				// straight from memory with no wrapper, no null case and no write barrier.
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr_haloPosi)).ToPointer();
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr_haloPosi)).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Same read pattern as __4__this: a zero slot gives null, otherwise a new
				// Il2CppSystem.Action wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because the field holds a delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<UnitCtrlBase> __9__3
		{
			get
			{
				// Reads the typed Action<UnitCtrlBase> slot; a zero slot returns null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<UnitCtrlBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnitCtrlBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<HaloBase> __9__2
		{
			get
			{
				// Reads the typed Action<HaloBase> slot; a zero slot returns null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<HaloBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<HaloBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect4011.__c__DisplayClass0_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor; the accessors above depend on these being non-zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_haloPosi;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method pointers used by the constructor and the four methods; each is set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_Internal_Void_HaloBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_Internal_Void_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_GameObject_0;
	}
}
