/*
 * Wraps a native Effect2042 object, exposing its virtual Create and Destroy and its parameterless
 * constructor. A nested wrapper covers a native nested class with a UnitCtrlBase reference u, an
 * int addV, a back reference to an Effect2042 and one parameterless native method. Both static
 * constructors resolve class, field and method handles once. The nested one finds its class inside
 * Effect2042's, so the outer class pointer must already be set. Reference fields are read by
 * wrapping the stored pointer and written through a GC write barrier, while the int field is read
 * and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2042 : EffectBase
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Effect2042(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126785, XrefRangeEnd = 126816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Called only for its null check on the wrapper; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Dispatch goes through the object's runtime class, so a native override of Create runs if
		// there is one; a nonzero value afterwards is the reported native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2042.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Resolved the same way as Create, so a native override of Destroy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2042.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2042() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2042>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2042.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	static Effect2042()
	{
		// The class pointer is stored before class initialisation and the method lookups, which
		// all read it.
		Il2CppClassPointerStore<Effect2042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2042");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2042>.NativeClassPtr);
		Effect2042.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2042>.NativeClassPtr, 100666426);
		Effect2042.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2042>.NativeClassPtr, 100666427);
		Effect2042.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2042>.NativeClassPtr, 100666428);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2042>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each instance of this nested wrapper refers to one native object; its three properties reach
	/// the native fields through offsets resolved in the static constructor below.
	/// </summary>
	[ObfuscatedName("Effect2042/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect2042.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			if (value != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126783, XrefRangeEnd = 126785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Invoked directly on the stored handle with no arguments and no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Effect2042.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			if (value != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(value);
			}
		}

		static __c__DisplayClass0_0()
		{
			// The nested class is found by name inside Effect2042's class, so Effect2042's class
			// pointer must already hold a value when this runs.
			Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2042>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr);
			// Field handles are looked up by name, so each name has to match the native field
			// exactly.
			Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr, "u");
			Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr, "addV");
			Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			Effect2042.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr, 100704294);
			Effect2042.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr, 100704295);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2042.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase u
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr_u));
				UnitCtrlBase result;
				// A zero pointer becomes null; otherwise each read builds a new wrapper, so two
				// reads give different wrapper objects over the same native object and comparing
				// them by reference fails.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int addV
		{
			get
			{
				// An int holds no reference, so it is read and written straight at its offset with
				// no barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr_addV));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr_addV)) = value;
			}
		}

		public unsafe Effect2042 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
				Effect2042 result;
				// Same null-to-null and new-wrapper-per-read rule as u.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect2042(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as u.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2042.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor and read by the property accessors on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr_addV;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
	}
}
