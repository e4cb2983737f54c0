/*
 * Exposes the native ConfSchoolSmall class from Assembly-CSharp.dll to managed code, along with
 * two nested native classes. Each static constructor first finds its native class and then looks
 * up method and field handles, by metadata token or by name, against that class pointer. Every
 * wrapper method converts the managed object to its native pointer, passes it to
 * il2cpp_runtime_invoke with the stored handle, and rethrows any native exception as a managed
 * one. Object results become new managed proxies, or null when the native pointer is zero, and
 * bool results are unboxed. Field accessors read and write native memory at offsets the runtime
 * reports.
 */
using System;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfSchoolSmall : ConfSchoolSmallBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// The returned pointer is discarded here; the same conversion is repeated below as the
		// instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle is resolved against the object's actual native class, so an override in a
		// native subclass runs instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSmall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// The exception slot starts as zero, and anything other than zero after the invoke is
		// rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 2417512, RefRangeEnd = 2417514, XrefRangeStart = 2417461, XrefRangeEnd = 2417512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolSmallItem GetSchoolSmall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This call uses the stored handle directly, with no virtual lookup, and passes null
		// arguments because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmall.NativeMethodInfoPtr_GetSchoolSmall_Public_ConfSchoolSmallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ConfSchoolSmallItem result;
		// A zero pointer means the native method returned null, which maps to a managed null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			// A fresh managed wrapper is created on every call, even when the same native object
			// comes back again.
			result = new ConfSchoolSmallItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a raw native object of this class and hands its pointer to the IntPtr constructor.
	/// The body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolSmall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolSmall()
	{
		// The class pointer is stored first because every handle lookup below takes it as input.
		Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSmall");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr);
		// These handles are resolved by token within this class, and every wrapper method depends
		// on them being set here.
		ConfSchoolSmall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr, 100682326);
		ConfSchoolSmall.NativeMethodInfoPtr_GetSchoolSmall_Public_ConfSchoolSmallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr, 100682327);
		ConfSchoolSmall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr, 100682328);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; GetSchoolSmall
	/// uses it to wrap its result.
	/// </summary>
	public ConfSchoolSmall(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by OnInit on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolSmall_Public_ConfSchoolSmallItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("ConfSchoolSmall/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate-then-construct sequence as the outer class's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSmall.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _GetSchoolSmall_b__2(WorldUnitLuckBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// stack array holds the native pointer of v.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmall.__c__DisplayClass1_0.NativeMethodInfoPtr__GetSchoolSmall_b__2_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a boxed bool; unboxing gives a pointer to the value, which
			// is read as a bool. If the invoke failed, the line above has already thrown, so
			// nothing is unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c__DisplayClass1_0()
		{
			// The nested class is found under the outer class's native pointer, not by its own
			// name in the image.
			Il2CppClassPointerStore<ConfSchoolSmall.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSmall.__c__DisplayClass1_0>.NativeClassPtr);
			// The field handle is looked up by name; the fateID accessors turn it into an offset
			// on every access.
			ConfSchoolSmall.__c__DisplayClass1_0.NativeFieldInfoPtr_fateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmall.__c__DisplayClass1_0>.NativeClassPtr, "fateID");
			ConfSchoolSmall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall.__c__DisplayClass1_0>.NativeClassPtr, 100707635);
			ConfSchoolSmall.__c__DisplayClass1_0.NativeMethodInfoPtr__GetSchoolSmall_b__2_Internal_Boolean_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall.__c__DisplayClass1_0>.NativeClassPtr, 100707636);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSmall.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe int fateID
		{
			get
			{
				// Reads a 4-byte int at the object's base address plus the field offset. For
				// example, if the runtime reported an offset of 16, this would read bytes 16 to 19
				// of the object.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmall.__c__DisplayClass1_0.NativeFieldInfoPtr_fateID));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmall.__c__DisplayClass1_0.NativeFieldInfoPtr_fateID)) = value;
			}
		}

		/// <summary>
		/// Consumed only by the fateID getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fateID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolSmall_b__2_Internal_Boolean_WorldUnitLuckBase_0;
	}

	[ObfuscatedName("ConfSchoolSmall/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, like the
		/// other constructors here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmall.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _GetSchoolSmall_b__1_1(ConfSchoolSmallItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The single argument is the native pointer of v, or zero when v is null, and the
			// boxed bool result is unboxed below.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmall.__c.NativeMethodInfoPtr__GetSchoolSmall_b__1_1_Internal_Boolean_ConfSchoolSmallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c()
		{
			Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr);
			// The three static fields are looked up by their native names, which the properties
			// below use to read and write them.
			ConfSchoolSmall.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr, "<>9");
			ConfSchoolSmall.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr, "<>9__1_0");
			ConfSchoolSmall.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr, "<>9__1_1");
			ConfSchoolSmall.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr, 100707638);
			ConfSchoolSmall.__c.NativeMethodInfoPtr__GetSchoolSmall_b__1_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr, 100707639);
			ConfSchoolSmall.__c.NativeMethodInfoPtr__GetSchoolSmall_b__1_1_Internal_Boolean_ConfSchoolSmallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr, 100707640);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSmall.__c>.NativeClassPtr));
			}
		}

		public static unsafe ConfSchoolSmall.__c __9
		{
			get
			{
				IntPtr ptr;
				// il2cpp_field_static_get_value copies the field's current pointer into the local
				// ptr. A zero result maps to null; any other value gets a new wrapper.
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolSmall.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr intPtr = ptr;
				ConfSchoolSmall.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = new ConfSchoolSmall.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field, replacing whatever the
				// field held before.
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolSmall.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read-then-wrap pattern as __9, but wraps the pointer as a ReturnAction
		/// over an int argument.
		/// </summary>
		public static unsafe ReturnAction<bool, int> __9__1_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolSmall.__c.NativeFieldInfoPtr___9__1_0, (void*)(&ptr));
				IntPtr intPtr = ptr;
				ReturnAction<bool, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = new ReturnAction<bool, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolSmall.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, with the ReturnAction typed over ConfSchoolSmallItem.
		/// </summary>
		public static unsafe ReturnAction<bool, ConfSchoolSmallItem> __9__1_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolSmall.__c.NativeFieldInfoPtr___9__1_1, (void*)(&ptr));
				IntPtr intPtr = ptr;
				ReturnAction<bool, ConfSchoolSmallItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = new ReturnAction<bool, ConfSchoolSmallItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolSmall.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are set in the static constructor and read by the static properties
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolSmall_b__1_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolSmall_b__1_1_Internal_Boolean_ConfSchoolSmallItem_0;
	}
}
