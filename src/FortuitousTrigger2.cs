/*
 * Exposes a native IL2CPP trigger object to managed code: the wrapper holds only a pointer, and
 * every property and method reaches through it into native memory or native methods. The static
 * constructor resolves the class, the two field handles and the method handles that every other
 * member relies on. Field access adds the runtime field offset to the object's address. Method
 * calls go through il2cpp_runtime_invoke with an out slot for a native exception, which is then
 * rethrown as a managed exception. The nested class wraps two static native fields and a two-item
 * comparison in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances are either allocated natively by the parameterless constructor or wrap an existing
/// native object through the IntPtr constructor; in both cases the pointer is kept by the base
/// class.
/// </summary>
public class FortuitousTrigger2 : FortuitousTriggerBase
{
	/// <summary>
	/// The getter returns null when the native field holds no object; otherwise it builds a new
	/// wrapper around the same native list, so two reads give two wrappers over one list.
	/// </summary>
	public unsafe List<ConfFortuitousEventItem> items
	{
		get
		{
			// The field address is the object's base address plus the byte offset the runtime
			// reports for the field handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger2.NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ConfFortuitousEventItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfFortuitousEventItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger2.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// gridDis is a plain 32-bit integer stored inline in the native object, so it is read and
	/// written directly at its offset, with no wrapping, null check or write barrier.
	/// </summary>
	public unsafe int gridDis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger2.NativeFieldInfoPtr_gridDis));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger2.NativeFieldInfoPtr_gridDis)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the override for the object's actual runtime class,
	/// so a subclass's native Init runs if it has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928241, XrefRangeEnd = 2928260)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// zero receives any native exception, and RaiseExceptionIfNecessary throws it in managed
		// code, so a failing native call does not return silently.
		IntPtr zero = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger2.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same virtual dispatch and exception handling as Init, but for the native Destroy
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928260, XrefRangeEnd = 2928273)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger2.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unlike Init and Destroy, the method handle is invoked directly with no virtual lookup, so
	/// this class's own method runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928273, XrefRangeEnd = 2928338)]
	public unsafe void OnFortuitous()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger2.NativeMethodInfoPtr_OnFortuitous_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatches virtually with item and dramaFunctionData as arguments; dramaFunctionData
	/// defaults to null when omitted. The returned native pointer becomes a new DramaFunctionData
	/// wrapper, or null when the native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928338, XrefRangeEnd = 2928353)]
	public unsafe DramaFunctionData CreateFunctionData(ConfFortuitousEventItem item, [Optional] DramaFunctionData dramaFunctionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The two argument pointers sit in parameter order on the stack, so they stay valid only
		// for the duration of the invoke call.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger2.NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_DramaFunctionData_ConfFortuitousEventItem_DramaFunctionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		DramaFunctionData result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DramaFunctionData(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object for this class and hands its pointer to the IntPtr constructor
	/// to set up the wrapper. It then runs the native parameterless constructor, so an exception
	/// raised there surfaces after the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2928361, RefRangeEnd = 2928362, XrefRangeStart = 2928353, XrefRangeEnd = 2928361)]
	public unsafe FortuitousTrigger2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Looks up the class by assembly and name and initializes it natively. It then resolves the
	/// field handles by name and the method handles by metadata token, and all other members read
	/// these handles.
	/// </summary>
	static FortuitousTrigger2()
	{
		Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr);
		FortuitousTrigger2.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, "items");
		FortuitousTrigger2.NativeFieldInfoPtr_gridDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, "gridDis");
		FortuitousTrigger2.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, 100696125);
		FortuitousTrigger2.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, 100696126);
		FortuitousTrigger2.NativeMethodInfoPtr_OnFortuitous_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, 100696127);
		FortuitousTrigger2.NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_DramaFunctionData_ConfFortuitousEventItem_DramaFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, 100696128);
		FortuitousTrigger2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, 100696129);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor calls it with a freshly allocated object.
	/// </summary>
	public FortuitousTrigger2(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// These field handles give the runtime offsets used to find items and gridDis inside each
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_gridDis;

	/// <summary>
	/// Each method handle is resolved once by token and used only by its matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFortuitous_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_DramaFunctionData_ConfFortuitousEventItem_DramaFunctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c, which keeps a shared instance and a cached
	/// comparison of two ConfFortuitousEventItem values in static native fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FortuitousTrigger2/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance, the same way as the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger2.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The static value is copied into a local pointer. A stored null gives null; otherwise
		/// each read returns a new wrapper.
		/// </summary>
		public unsafe static FortuitousTrigger2.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FortuitousTrigger2.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				FortuitousTrigger2.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FortuitousTrigger2.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FortuitousTrigger2.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A comparison delegate is cached in a static native field. It reads as null until a value
		/// is stored, and the setter writes the delegate's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<ConfFortuitousEventItem> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FortuitousTrigger2.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<ConfFortuitousEventItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<ConfFortuitousEventItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FortuitousTrigger2.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes a and b in that order to the native comparison and returns its result. By the
		/// usual Comparison convention, a negative value orders a first, zero means equal and a
		/// positive value orders b first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928239, XrefRangeEnd = 2928241)]
		public unsafe int _OnFortuitous_b__4_0(ConfFortuitousEventItem a, ConfFortuitousEventItem b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger2.__c.NativeMethodInfoPtr__OnFortuitous_b__4_0_Internal_Int32_ConfFortuitousEventItem_ConfFortuitousEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed Int32, so the value is unboxed and read through the
			// returned pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Finds the nested class under the outer class pointer, so that pointer has to be set by
		/// the outer static constructor first. It then resolves the field handles by name and the
		/// method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTrigger2>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr);
			FortuitousTrigger2.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr, "<>9");
			FortuitousTrigger2.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr, "<>9__4_0");
			FortuitousTrigger2.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr, 100717932);
			FortuitousTrigger2.__c.NativeMethodInfoPtr__OnFortuitous_b__4_0_Internal_Int32_ConfFortuitousEventItem_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger2.__c>.NativeClassPtr, 100717933);
		}

		/// <summary>
		/// Wraps an existing native instance; the __9 getter uses it for the pointer it reads.
		/// </summary>
		public __c(IntPtr intPtr) : base(intPtr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnFortuitous_b__4_0_Internal_Int32_ConfFortuitousEventItem_ConfFortuitousEventItem_0;
	}
}
