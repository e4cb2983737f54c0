/*
 * Gives managed code typed access to a native IL2CPP object of class MissileTrail23 and to six
 * nested native objects that hold state shared by its callbacks. All the data lives in native
 * memory. Each wrapper keeps only a pointer and reaches fields through handles that its static
 * constructor resolves once. Reference fields are read by wrapping the stored pointer, or null
 * when it is zero, and are written through the GC write barrier. Value fields are read and written
 * in place. Methods run native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The nested objects link upward by pointer: 3_1 and 3_3 point to 3_0, 3_2
 * points to 3_1, 3_4 points to 3_3, and 3_5 stands alone.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle to a native MissileTrail23 that inherits from MissileBase. Instances carry no
/// managed state of their own, so two wrappers over the same pointer see the same fields.
/// </summary>
public class MissileTrail23 : MissileBase
{
	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor. The getters below use this path when they hand back a stored reference.
	/// </summary>
	public MissileTrail23(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Destroy with no arguments. The method is resolved by virtual lookup on the
	/// object's real native class, so an override in a subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// Checks that this wrapper has a native object before any native call is made; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer of any exception thrown by native code. It must start at zero so
		// that a non-zero value after the call can only mean the call threw.
		IntPtr zero = IntPtr.Zero;
		// Destroy takes no parameters, so no argument array is built.
		void** ptr = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's runtime class before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrail23.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Turns a non-zero exception pointer into a thrown managed exception. When zero is still
		// zero, execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Reference to a ConfBattleTrail23Item stored in the native object's "trail" field. The offset
	/// is looked up through the field handle on every get and set.
	/// </summary>
	public unsafe ConfBattleTrail23Item trail
	{
        get
        {
			// Field address = object pointer + field offset. For example, with Pointer P and an
			// offset of 24, the stored reference is read from P+24.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.NativeFieldInfoPtr_trail);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfBattleTrail23Item result;
			// A zero pointer in the field reads back as null, so no wrapper is ever built around
			// address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper. Two reads of the same field therefore give
				// distinct managed objects over one native object, so compare them by Pointer
				// rather than by reference.
				result = new ConfBattleTrail23Item(intPtr2);
			}
			return result;
		}
        // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
        // native garbage collector learns about the new reference.
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.NativeFieldInfoPtr_trail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Creates a new native MissileTrail23. The IntPtr constructor first wraps a freshly allocated
    /// object, and then the native parameterless constructor runs on it. The order matters, because
    /// the native constructor needs an object to run on.
    /// </summary>
    [CallerCount(0)]
	public unsafe MissileTrail23() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; it stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor takes no arguments.
		void** ptr = null;
		// The constructor is invoked directly by its handle, with no virtual lookup, on the object
		// allocated above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It resolves the class first, because
	/// every field and method lookup below takes that class pointer as input.
	/// </summary>
	static MissileTrail23()
	{
		// Looks up the class by assembly, an empty namespace and the class name. The result is
		// stored where the generic class pointer store can reach it, and the nested classes read
		// it from there.
		Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail23");
		// Runs the native class initialization, so native static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr);
		// Field handles are looked up by their native name string. Renaming the native field would
		// break the lookup without a compile error here.
		MissileTrail23.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, "trail");
		// Method handles are looked up by metadata token rather than by name. The same tokens are
		// what tie each handle to its native method.
		MissileTrail23.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, 100667546);
		MissileTrail23.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, 100667547);
		MissileTrail23.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, 100667548);
		MissileTrail23.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, 100667549);
	}

	/// <summary>
	/// Returns the runtime Type object that belongs to the resolved native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Outermost state object of the chain. It holds an endPosi array, a back-reference to the
	/// owning MissileTrail23, a goNode GameObject and a posi position. Instances of 3_1 and 3_3
	/// reach these values through their link fields.
	/// </summary>
	[ObfuscatedName("MissileTrail23/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Array of Vector2 values held in the native "endPosi" field. It is returned as an
		/// Il2CppStructArray over the native array.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> endPosi
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_endPosi);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<Vector2> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native array pointer. Element access goes through the
					// Il2CppStructArray wrapper.
					result = new Il2CppStructArray<Vector2>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_endPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MissileTrail23 whose data this state object shares, stored in the native field named
		/// "&lt;&gt;4__this" (see the static constructor).
		/// </summary>
		public unsafe MissileTrail23 __4__this
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileTrail23 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer with the IntPtr constructor at the top of the outer class,
					// so reading this property never creates a new native MissileTrail23.
					result = new MissileTrail23(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference from the native "goNode" field; it follows the same null-on-zero
		/// rule as the other reference fields.
		/// </summary>
		public unsafe GameObject goNode
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_goNode);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_goNode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored inline in the object, not as a reference. The getter copies the two
		/// floats found at Pointer + offset, for example 8 bytes starting at P+16 when the offset
		/// is 16.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_posi);
				return *(Vector2*)((void*)intPtr);
			}
			// Writes the Vector2 straight into native memory with no write barrier, since a
			// Vector2 holds no references the garbage collector must track.
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Allocates a native 3_0 object and runs its native parameterless constructor, in the same
		/// two steps as the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class inside the outer class pointer, so that pointer must already
		/// be set. Field and method handles are then resolved from the nested class.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr);
			MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_endPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr, "endPosi");
			// The native name "<>4__this" differs from the property name __4__this. The string,
			// not the property name, is what must match.
			MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_goNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr, "goNode");
			MissileTrail23.__c__DisplayClass3_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr, "posi");
			MissileTrail23.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr, 100704694);
		}

		/// <summary>
		/// Wraps an existing native 3_0 object; used by the link getters in 3_1 and 3_3.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested native class, resolved the same way as the outer class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles written only by the static constructor; every accessor reads
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endPosi;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_goNode;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

    /// <summary>
    /// State object holding an int i and a link back to a 3_0 object. Through that link the shared
    /// values of 3_0 stay reachable from here.
    /// </summary>
    [ObfuscatedName("MissileTrail23/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// 32-bit integer stored inline; it is read and written in place at Pointer + offset, with
		/// no barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_1.NativeFieldInfoPtr_i);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Link to the 3_0 object. The native field is named "CS$&lt;&gt;8__locals1", so this
		/// property's name does not match the native name.
		/// </summary>
		public unsafe MissileTrail23.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileTrail23.__c__DisplayClass3_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail23.__c__DisplayClass3_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Allocates a native 3_1 object and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, then its two field handles and its constructor handle.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_1>.NativeClassPtr);
			MissileTrail23.__c__DisplayClass3_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_1>.NativeClassPtr, "i");
			// The native field name here is what the link property depends on. A mismatch would
			// leave the handle unresolved.
			MissileTrail23.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail23.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_1>.NativeClassPtr, 100704695);
		}

		public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

    /// <summary>
    /// State object holding an offsetPosi Vector2, a link to a 3_1 object and a cached delegate
    /// slot. Following 3_2 to 3_1 to 3_0 reaches the outermost shared state.
    /// </summary>
    [ObfuscatedName("MissileTrail23/<>c__DisplayClass3_2")]
	public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Inline Vector2, read and written in place like posi in 3_0.
		/// </summary>
		public unsafe Vector2 offsetPosi
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr_offsetPosi);
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr_offsetPosi)) = value;
			}
		}

		/// <summary>
		/// Link to the 3_1 object, stored in the native field "CS$&lt;&gt;8__locals2".
		/// </summary>
		public unsafe MissileTrail23.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileTrail23.__c__DisplayClass3_1 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail23.__c__DisplayClass3_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a ReturnAction&lt;bool, Vector2&gt; delegate in the native field
		/// "&lt;&gt;9__0". A zero slot reads as null.
		/// </summary>
		public unsafe ReturnAction<bool, Vector2> __9__0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr___9__0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ReturnAction<bool, Vector2> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, Vector2>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Allocates a native 3_2 object and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
		public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and then its handles. That includes a method handle for an
		/// internal method with a bool and Vector2 signature.
		/// </summary>
		static __c__DisplayClass3_2()
		{
			Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, "<>c__DisplayClass3_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr);
			MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr_offsetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr, "offsetPosi");
			MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
			// The delegate slot is found by the native name "<>9__0".
			MissileTrail23.__c__DisplayClass3_2.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr, "<>9__0");
			MissileTrail23.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr, 100704696);
			MissileTrail23.__c__DisplayClass3_2.NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr, 100704697);
		}

		public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_2>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_offsetPosi;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_Vector2_0;
	}

	/// <summary>
	/// State object holding an int index and a link to a 3_0 object. It also exposes a callback
	/// that takes a BulletBase.
	/// </summary>
	[ObfuscatedName("MissileTrail23/<>c__DisplayClass3_3")]
	public sealed class __c__DisplayClass3_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Inline 32-bit integer, written in place without a barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_3.NativeFieldInfoPtr_index);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_3.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Link to the 3_0 object, stored in the native field "CS$&lt;&gt;8__locals3".
		/// </summary>
		public unsafe MissileTrail23.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileTrail23.__c__DisplayClass3_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail23.__c__DisplayClass3_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        [CallerCount(20990)]
		public unsafe __c__DisplayClass3_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback with the given bullet on this state object. The method handle
		/// is invoked directly, without virtual lookup.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148820, XrefRangeEnd = 148878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// runtime_invoke reads one pointer per parameter from this array. Only the first slot
			// is filled, with the bullet's native pointer.
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// Runs the callback on this object's native pointer and collects any thrown exception
			// in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_3.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception from the callback as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, its two fields, its constructor and the BulletBase callback.
		/// </summary>
		static __c__DisplayClass3_3()
		{
			Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, "<>c__DisplayClass3_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr);
			MissileTrail23.__c__DisplayClass3_3.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr, "index");
			// The link property depends on the native name "CS$<>8__locals3".
			MissileTrail23.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr, "CS$<>8__locals3");
			MissileTrail23.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr, 100704698);
			MissileTrail23.__c__DisplayClass3_3.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr, 100704699);
		}

		public __c__DisplayClass3_3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_3>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0;
	}

    /// <summary>
    /// State object holding a bullet, a TimerCoroutine, a ParabolaPath, a link to a 3_3 object and
    /// two delegate slots. It exposes three callbacks. Through 3_3 it reaches index, and through
    /// 3_3 and then 3_0 it reaches the outermost shared state.
    /// </summary>
    [ObfuscatedName("MissileTrail23/<>c__DisplayClass3_4")]
	public sealed class __c__DisplayClass3_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// BulletBase reference from the native "bullet" field; zero reads as null.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_bullet);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BulletBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimerCoroutine reference from the native "cor" field.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_cor);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TimerCoroutine result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ParabolaPath reference from the native "path" field.
		/// </summary>
		public unsafe ParabolaPath path
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_path);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ParabolaPath result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ParabolaPath(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the 3_3 object, stored in the native field "CS$&lt;&gt;8__locals4".
		/// </summary>
		public unsafe MissileTrail23.__c__DisplayClass3_3 field_Public___c__DisplayClass3_3_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_3_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileTrail23.__c__DisplayClass3_3 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail23.__c__DisplayClass3_3(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_3_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__3" of type Action&lt;GameObject&gt;, the same parameter type
		/// that _OnCreate_b__3 takes.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject> __9__3
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<GameObject> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__4" of type Action, with no parameters, like _OnCreate_b__4.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr___9__4);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Allocates a native 3_4 object and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
		public unsafe __c__DisplayClass3_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs a parameterless native callback on this state object, invoked directly by handle.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148878, XrefRangeEnd = 148906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs the native callback with the given GameObject. Its pointer goes into the first slot
        /// of the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148906, XrefRangeEnd = 148923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__3(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Only the first of the eight slots is used, because the callback takes one parameter.
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs another parameterless native callback on this object; errors come back as managed
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnCreate_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, then six field handles, the constructor and three callback
		/// handles.
		/// </summary>
		static __c__DisplayClass3_4()
		{
			Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, "<>c__DisplayClass3_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr);
			MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, "bullet");
			MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, "cor");
			MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, "path");
			// The link property depends on the native name "CS$<>8__locals4".
			MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, "CS$<>8__locals4");
			MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, "<>9__3");
			MissileTrail23.__c__DisplayClass3_4.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, "<>9__4");
			MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, 100704700);
			MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, 100704701);
			MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, 100704702);
			MissileTrail23.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr, 100704703);
		}

		public __c__DisplayClass3_4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_4>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0;
	}

	/// <summary>
	/// State object holding one GameObject, plus a callback that takes
	/// BulletBase.BulletDestroyData.
	/// </summary>
	[ObfuscatedName("MissileTrail23/<>c__DisplayClass3_5")]
	public sealed class __c__DisplayClass3_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// GameObject reference from the native "go" field; zero reads as null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_5.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail23.__c__DisplayClass3_5.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native 3_5 object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_5>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs the native callback with the given destroy data, passed by its object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148923, XrefRangeEnd = 148929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreate_b__5(BulletBase.BulletDestroyData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The first slot holds the data's native pointer, which the callback receives as its
			// single argument.
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail23.__c__DisplayClass3_5.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_BulletDestroyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_5()
		{
			// Resolves the nested class, its go field, its constructor and the callback handle.
			Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail23>.NativeClassPtr, "<>c__DisplayClass3_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_5>.NativeClassPtr);
			MissileTrail23.__c__DisplayClass3_5.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_5>.NativeClassPtr, "go");
			MissileTrail23.__c__DisplayClass3_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_5>.NativeClassPtr, 100704704);
			MissileTrail23.__c__DisplayClass3_5.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_5>.NativeClassPtr, 100704705);
		}

		public __c__DisplayClass3_5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail23.__c__DisplayClass3_5>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_BulletDestroyData_0;
	}

    /// <summary>
    /// Handle for the "trail" field; the trail property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trail;

    /// <summary>
    /// Method handles resolved by token in the static constructor; only Destroy and the constructor
    /// are invoked from this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

    /// <summary>
    /// Passed to the virtual lookup in Destroy rather than invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

    /// <summary>
    /// Handle that the parameterless constructor invokes on each new native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
