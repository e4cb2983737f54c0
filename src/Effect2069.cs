/*
 * Wraps a native IL2CPP object of class Effect2069 from Assembly-CSharp.dll. Each member forwards
 * to the native runtime instead of running managed logic. The static constructor resolves the
 * class pointer, the cor field handle and the method handles once. Create, Destroy, Loop and the
 * constructor then pass those handles to il2cpp_runtime_invoke. Any native exception comes back
 * through an out pointer and is rethrown as a managed exception. The nested __c class works the
 * same way for the native nested class "<>c", whose static slot __9__3_0 holds a
 * ReturnAction<bool, SkillAttack>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect2069 : EffectBase
{
	/// <summary>
	/// Reads and writes the native cor field in place, so the value lives in native memory and is
	/// shared with native code that uses the same field.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			// The field address is the object's native base pointer plus the offset that the
			// runtime reports for cor; the pointer stored there is then read directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2069.NativeFieldInfoPtr_cor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A native null gives a managed null. Otherwise each read builds a fresh wrapper,
				// so two reads of the same value are not the same managed instance.
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect2069.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128449, XrefRangeEnd = 128464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// The method is looked up on the object's actual native class, so a native subclass
		// override of Create runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2069.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// value stays zero unless the native call threw, and in that case the exception is
		// rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128464, XrefRangeEnd = 128471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Destroy dispatches virtually through the object's native class in the same way as
		// Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2069.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128471, XrefRangeEnd = 128498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Loop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Unlike Create and Destroy, Loop is invoked through its own handle with no virtual
		// lookup, so only this class's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(Effect2069.NativeMethodInfoPtr_Loop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2069>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native Effect2069 and then runs the native parameterless constructor on it.
	/// An exception from that constructor surfaces after allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2069() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2069>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2069.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static Effect2069()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below is made against it.
		Il2CppClassPointerStore<Effect2069>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2069");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2069>.NativeClassPtr);
		Effect2069.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2069>.NativeClassPtr, "cor");
		Effect2069.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2069>.NativeClassPtr, 100666545);
		Effect2069.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2069>.NativeClassPtr, 100666546);
		Effect2069.NativeMethodInfoPtr_Loop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2069>.NativeClassPtr, 100666547);
		Effect2069.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2069>.NativeClassPtr, 100666548);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public Effect2069(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Loop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Maps to the native nested class "&lt;&gt;c". Its two static slots and its instance method
	/// are reached through the handles resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("Effect2069/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static Effect2069.__c __9
		{
			get
			{
				IntPtr i;
				// The runtime copies the static slot's pointer into the local i, and zero becomes
				// null.
				IL2CPP.il2cpp_field_static_get_value(Effect2069.__c.NativeFieldInfoPtr___9, (void*)(&i));
				IntPtr intPtr = i;
				Effect2069.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect2069.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect2069.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate taking a SkillAttack and returning bool in a native static slot. A null
		/// result means nothing has been stored there.
		/// </summary>
		public unsafe static ReturnAction<bool, SkillAttack> __9__3_0
		{
			get
			{
				IntPtr i;
				IL2CPP.il2cpp_field_static_get_value(Effect2069.__c.NativeFieldInfoPtr___9__3_0, (void*)(&i));
				IntPtr intPtr = i;
				ReturnAction<bool, SkillAttack> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, SkillAttack>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect2069.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect2069.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe bool _Loop_b__3_0(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Native invoke takes arguments as an array of pointers, so the single SkillAttack
			// argument goes into a one-slot stack buffer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Effect2069.__c.NativeMethodInfoPtr__Loop_b__3_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns the bool boxed, so the result is read from the unboxed
			// payload. A native exception is rethrown first, so no result is read after a failure.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c()
		{
			// The nested class is found by name under the outer Effect2069 class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2069>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr);
			Effect2069.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr, "<>9");
			Effect2069.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr, "<>9__3_0");
			Effect2069.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr, 100704314);
			Effect2069.__c.NativeMethodInfoPtr__Loop_b__3_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr, 100704315);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2069.__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Loop_b__3_0_Internal_Boolean_SkillAttack_0;
	}
}
