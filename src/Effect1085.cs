/*
 * Effect1085 wraps a native class of the same name using the forwarding scheme of Effect1084:
 * handles cached by the static constructor, one il2cpp_runtime_invoke per call, and native
 * exceptions rethrown after each call. Create and Destroy dispatch virtually, while OnCreateUnit
 * passes a unit straight to the private native method. The nested __c__DisplayClass2_0 is a second
 * native object with two reference fields, __4__this (an Effect1085) and u (a unit), and a
 * parameterless native method _OnCreateUnit_b__0. Its fields are read and written in place by
 * offset, as effectBases is in Effect1084.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1085 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121544, XrefRangeStart = 121526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded, and the conversion is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The virtual lookup makes an override in the object's actual native class run. Any native
		// exception lands in ptr.
		object obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1085.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		// This rethrows the native exception captured in ptr, if there is one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121562, XrefRangeStart = 121544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The virtual dispatch and exception handling are the same as in Create.
		object obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1085.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121579, XrefRangeStart = 121562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateUnit(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One argument slot holds u. A null unit becomes a zero pointer rather than an error.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(u);
		// The handle is invoked directly, without a virtual lookup.
		object obj = IL2CPP.il2cpp_runtime_invoke(Effect1085.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe Effect1085() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1085>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(Effect1085.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike Effect1084, no field handle is resolved here, only four method handles by token.
	/// </summary>
	static Effect1085()
	{
		Il2CppClassPointerStore<Effect1085>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1085");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1085>.NativeClassPtr);
		Effect1085.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1085>.NativeClassPtr, 100666003);
		Effect1085.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1085>.NativeClassPtr, 100666004);
		Effect1085.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1085>.NativeClassPtr, 100666005);
		Effect1085.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1085>.NativeClassPtr, 100666006);
	}

	/// <summary>
	/// Wraps an existing native pointer with no native constructor call. The __4__this getter uses
	/// it to rebuild a wrapper from the stored field.
	/// </summary>
	public Effect1085(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1085>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The wrapper type for the native nested type named &lt;&gt;c__DisplayClass2_0. The C# name
	/// replaces the angle brackets, which are not valid in identifiers.
	/// </summary>
	[ObfuscatedName("Effect1085/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			object obj = IL2CPP.il2cpp_runtime_invoke(Effect1085.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121526, XrefRangeStart = 121523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreateUnit_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			object obj = IL2CPP.il2cpp_runtime_invoke(Effect1085.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreateUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateUnit_b__0_Internal_Void_0;

		static __c__DisplayClass2_0()
		{
			// The class is found as a nested type inside Effect1085's class pointer, so this
			// lookup needs that pointer already set.
			Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1085>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr);
			// Field handles are looked up by their runtime names, including the angle-bracketed
			// <>4__this.
			Effect1085.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			Effect1085.__c__DisplayClass2_0.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr, "u");
			Effect1085.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr, 100704237);
			Effect1085.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreateUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr, 100704238);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1085.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe Effect1085 __4__this
		{
			get
			{
				// The field address is computed as the object pointer plus the field offset, and
				// the stored reference is then read.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1085.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Effect1085 result;
				// An empty field reads as null, and a non-zero pointer is wrapped anew on every
				// read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// This uses the IntPtr constructor, so no native Effect1085 constructor runs
					// on the referenced object.
					result = new Effect1085(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored Effect1085,
				// and a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effect1085.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlBase u
		{
			get
			{
				// This follows the same offset read as __4__this, applied to the u field.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1085.__c__DisplayClass2_0.NativeFieldInfoPtr_u));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitCtrlBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a fresh UnitCtrlBase wrapper around the stored pointer on each read.
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the unit through the write barrier, and a null unit clears the field to
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effect1085.__c__DisplayClass2_0.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
