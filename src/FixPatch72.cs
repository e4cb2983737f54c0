/*
 * Wraps a native IL2CPP class so managed code can call its two virtual members and its
 * constructor, and wraps two nested native classes. The static constructor resolves the class
 * pointer and one method handle per member. Each wrapper passes that handle and this object's
 * native pointer to il2cpp_runtime_invoke, converts any native exception into a managed one, and
 * only then reads a result. Objects built from an IntPtr share an existing native object, while
 * the parameterless constructors allocate a new one and run its native constructor. The nested
 * classes find their own class through this class's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FixPatch72 : FixPatchBase
{
	/// <summary>
	/// These method handles are filled once by the static constructor, and every wrapper call reads
	/// them, so they are set before any wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		// The returned pointer is discarded; the call is kept for its check on this before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The override is looked up on the object's runtime class, so a native subclass's version
		// runs. No arguments are passed, hence the null argument array, and a native exception is
		// written into intPtr instead of propagating.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch72.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// This must come before unboxing, because after a native exception result is not a boxed
		// bool that can be read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// copied out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2444597L, XrefRangeEnd = 2444691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same virtual lookup as IsCacheUpdateData, and the void invoke result is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch72.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance, hands its pointer to the IntPtr constructor for wrapping,
	/// then runs the native parameterless constructor on it; allocation alone leaves the object
	/// unconstructed.
	/// </summary>
	[CallerCount(20990)]
	public unsafe FixPatch72() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FixPatch72.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FixPatch72()
	{
		// The class pointer must be stored first, because class init and every token lookup below
		// take it as input.
		Il2CppClassPointerStore<FixPatch72>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch72");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr);
		// Each token selects one method of this class, and each of the three handles is kept in
		// its own field so each wrapper invokes its own member.
		FixPatch72.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr, 100683089);
		FixPatch72.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr, 100683090);
		FixPatch72.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr, 100683091);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a native constructor; the
	/// base class keeps the pointer.
	/// </summary>
	public FixPatch72(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into the runtime's Type object on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a nested native class whose field p, of type Vector2Int, is read and written in place
	/// in native memory.
	/// </summary>
	[ObfuscatedName("FixPatch72/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__1_Internal_Single_Vector2Int_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch72.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FixPatch72.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Resolved through the outer class's pointer, so FixPatch72's class pointer must
			// already be set.
			Il2CppClassPointerStore<FixPatch72.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch72.__c__DisplayClass1_0>.NativeClassPtr);
			// This field handle supplies p's byte offset on each access.
			FixPatch72.__c__DisplayClass1_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch72.__c__DisplayClass1_0>.NativeClassPtr, "p");
			FixPatch72.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch72.__c__DisplayClass1_0>.NativeClassPtr, 100708394);
			FixPatch72.__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__1_Internal_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch72.__c__DisplayClass1_0>.NativeClassPtr, 100708395);
		}

		public __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch72.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe Vector2Int p
		{
			get
			{
				// The address of p is the native object's base pointer plus the field offset
				// reported by the runtime.
				byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatch72.__c__DisplayClass1_0.NativeFieldInfoPtr_p);
				// Vector2Int is stored inline, so the getter returns a copy, and changing the
				// returned value does not touch the native field.
				return *(Vector2Int*)@field;
			}
			// Writes the struct straight into the field; unlike the reference field in FixPatch73,
			// no GC write barrier is used here.
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatch72.__c__DisplayClass1_0.NativeFieldInfoPtr_p)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a nested sealed native class whose static fields __9 and __9__1_0 hold an instance of
	/// the class and a ReturnAction&lt;bool, MapEventBase&gt;, and whose instance method takes a
	/// MapEventBase.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FixPatch72/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Boolean_MapEventBase_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FixPatch72.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _CacheUpdateDataBack_b__1_0(MapEventBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of v, the method's
			// only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invoked through the stored handle directly, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch72.__c.NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Boolean_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch72>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr);
			// Static field handles, which the properties below use to read and write native static
			// storage.
			FixPatch72.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr, "<>9");
			FixPatch72.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr, "<>9__1_0");
			FixPatch72.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr, 100708397);
			FixPatch72.__c.NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Boolean_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr, 100708398);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch72.__c>.NativeClassPtr));
			}
		}

		public static unsafe FixPatch72.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the native object pointer stored in the static field into value.
				IL2CPP.il2cpp_field_static_get_value(FixPatch72.__c.NativeFieldInfoPtr___9, (void*)(&value));
				FixPatch72.__c result;
				// An unset field reads as zero and maps to null. Otherwise a new wrapper is built
				// around the pointer on each read, so two reads give distinct managed objects.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FixPatch72.__c(value);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(FixPatch72.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, MapEventBase> __9__1_0
		{
			get
			{
				IntPtr value;
				// Follows the same read pattern as __9: zero becomes null, and any other pointer
				// gets a new ReturnAction wrapper.
				IL2CPP.il2cpp_field_static_get_value(FixPatch72.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
				ReturnAction<bool, MapEventBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, MapEventBase>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FixPatch72.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
