/*
 * Lets managed code drive a native IL2CPP class, UIMartialPropInfo, and two of its nested classes.
 * Each method turns `this` and any argument into native pointers, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each property reads or
 * writes a native instance or static field at an offset looked up at runtime, and reference fields
 * are written through a GC write barrier. The static constructors must resolve the class, field
 * and method handles before any member works, and the nested classes find their native classes
 * under the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIMartialPropInfo : UIMartialPropInfoBase
{
	/// <summary>
	/// Runs the native Init, looked up with il2cpp_object_get_virtual_method on this object's
	/// runtime class. If the native object belongs to a subclass that overrides Init, the override
	/// runs rather than the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606820, XrefRangeEnd = 2606874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws when this wrapper holds no native pointer, so a null object fails here rather
		// than inside the native call. The pointer it returns is discarded and fetched again in
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown. It stays zero when the call
		// returns normally.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		void* ptr = null;
		// The returned pointer is not used, because the method is void. The exception pointer is
		// filled through the ref argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialPropInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is thrown here as a managed exception. Without this step,
		// native failures would go unnoticed by callers.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as Init, so a subclass override of DestroyUI on the native side is the
	/// one that runs.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		// Fails early when the wrapper has no native object, before the virtual method lookup
		// needs the object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialPropInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any native failure from the destroy step as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init and DestroyUI, this passes the stored method handle straight to
	/// il2cpp_runtime_invoke with no virtual lookup. The exact UpdateUI declared on this class runs
	/// whatever the runtime class of the object is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2607147, RefRangeEnd = 2607148, XrefRangeStart = 2606885, XrefRangeEnd = 2607147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// A direct, non-virtual call on the handle resolved in the static constructor. If that
		// handle were still zero, the call could not find a method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnStudyClick directly, without a virtual lookup. The handle name marks the
	/// method private on the native side, yet this wrapper is public, so managed code can trigger
	/// it without the click.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2607180, RefRangeEnd = 2607181, XrefRangeStart = 2607154, XrefRangeEnd = 2607180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStudyClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr_OnStudyClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDelClick directly. It has the same shape as OnStudyClick: no arguments,
	/// no result, and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607181, XrefRangeEnd = 2607208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDelClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr_OnDelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a runtime type object for the class pointer stored by the static constructor. The
	/// property is marked obsolete and its message names the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native reference field "unit". Its offset is queried on every access,
	/// not cached.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset. For
			// example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_unit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldUnitBase result;
			// A zero pointer in the field maps to null. Any other value is wrapped in a new
			// WorldUnitBase on each read, so two reads give different managed objects over the
			// same native object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new WorldUnitBase(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Storing null writes zero, because the value is turned into a pointer before the store.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native reference field "martialData" the same way as unit. The wrapper type is
	/// DataProps.MartialData.
	/// </summary>
	public unsafe DataProps.MartialData martialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_martialData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataProps.MartialData result;
			// Zero maps to null. Any other value gets a fresh DataProps.MartialData wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new DataProps.MartialData(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the GC write barrier, as the unit setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_martialData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the one-byte native field "isOption".
	/// </summary>
	public unsafe bool isOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_isOption);
			// Any non-zero byte reads as true. For example, a stored byte of 2 gives true, and
			// only 0 gives false.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// The setter writes the bool directly into the field with no write barrier, because no
		// object reference is stored.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_isOption)) = value;
		}
	}

	/// <summary>
	/// Exposes the native reference field "martialStudy" as a UnitActionPropMartialStudy wrapper.
	/// It follows the same zero-to-null rule and the same barrier write as the other reference
	/// fields.
	/// </summary>
	public unsafe UnitActionPropMartialStudy martialStudy
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_martialStudy);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitActionPropMartialStudy result;
			// Each non-zero read builds a new wrapper, so compare the wrappers' native pointers
			// rather than the objects when checking identity.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new UnitActionPropMartialStudy(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, so the collector sees the new
			// UnitActionPropMartialStudy reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.NativeFieldInfoPtr_martialStudy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native parameterless method whose handle was looked up by token in the static
	/// constructor. The call is direct and non-virtual, and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607284, XrefRangeEnd = 2607285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// The argument array is null because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct call pattern as _Init_b__4_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct call pattern, using the handle for _Init_b__4_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607285, XrefRangeEnd = 2607313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct call pattern, using the handle for _Init_b__4_4. That handle is resolved before
	/// the one for _Init_b__4_3 in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607313, XrefRangeEnd = 2607323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct call pattern, using the handle for _Init_b__4_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__4_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call of the native _UpdateUI_b__7_1 on this object. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607323, XrefRangeEnd = 2607333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__UpdateUI_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call of the native _UpdateUI_b__7_2, with the same exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607333, XrefRangeEnd = 2607360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__UpdateUI_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call of the native _UpdateUI_b__7_3, with the same exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607360, XrefRangeEnd = 2607367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__7_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__UpdateUI_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call of the native _OnDelClick_b__10_0 on this object. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607367, XrefRangeEnd = 2607375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDelClick_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__OnDelClick_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native class found under UIMartialPropInfo by the name "&lt;&gt;c". It exposes two
	/// static native fields and one method that takes a string and returns an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIMartialPropInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and hands that pointer to the
		/// pointer constructor. It then runs the native constructor on the new object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			// The native constructor is invoked on the freshly allocated object, and a failure
			// there is rethrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with one string argument and returns its int result. The
		/// string is converted to a native string before the call.
		/// </summary>
		[CallerCount(25)]
		public unsafe int _UpdateUI_b__7_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack holds the single native argument pointer. It
			// lives only for this call, which is as long as the invoke needs it.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Converts the managed string into a native string object, so the native method
			// receives a pointer it can read.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			*(IntPtr*)ptr = intPtr2;
			// The argument array is passed as void**, so the native method receives one
			// pointer-sized argument, the string.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.__c.NativeMethodInfoPtr__UpdateUI_b__7_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any native exception is thrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the 4-byte payload, which is read as the int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The class pointer is resolved first, because each field and method lookup after it takes
		/// that pointer. The class is initialised before any static field is read.
		/// </summary>
		static __c()
		{
			// Finds the nested native class by name under the outer class pointer. The outer class
			// pointer must be set before this line.
			Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr);
			// Field handles are found by name here and later used by the static property
			// accessors.
			UIMartialPropInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr, "<>9");
			UIMartialPropInfo.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr, "<>9__7_0");
			// Method handles are found by metadata token within this class.
			UIMartialPropInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr, 100711104);
			UIMartialPropInfo.__c.NativeMethodInfoPtr__UpdateUI_b__7_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr, 100711105);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialPropInfo.__c>.NativeClassPtr));

		/// <summary>
		/// Reads the native static field "&lt;&gt;9" through il2cpp_field_static_get_value into a
		/// local pointer.
		/// </summary>
		public static unsafe UIMartialPropInfo.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMartialPropInfo.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				UIMartialPropInfo.__c result;
				// Zero gives null. Any other value gets a new wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new UIMartialPropInfo.__c(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the object's pointer, or zero for null, into the static field through
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(UIMartialPropInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9__7_0" as a ReturnAction&lt;int,
		/// string&gt;. It has the same zero-to-null rule as __9.
		/// </summary>
		public static unsafe ReturnAction<int, string> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMartialPropInfo.__c.NativeFieldInfoPtr___9__7_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, string> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Each non-zero read builds a new ReturnAction wrapper around the same native
					// delegate object.
					result = new ReturnAction<int, string>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Storing null clears the static field by writing a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIMartialPropInfo.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read-only after. The static accessors depend on
		/// it being resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		/// <summary>
		/// Handle of the native constructor, used by the parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_0_Internal_Int32_String_0;
	}

	/// <summary>
	/// Wraps the native class found under UIMartialPropInfo by the name
	/// "&lt;&gt;c__DisplayClass9_0". It holds a UIMartialPropInfo reference, an int oldMood and two
	/// Action fields, and it has three parameterless native methods.
	/// </summary>
	[ObfuscatedName("UIMartialPropInfo/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor. The fields start with
		/// whatever values the native constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native _OnStudyClick_b__0 directly on this object, with no arguments. Any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606640, XrefRangeEnd = 2606740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnStudyClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__OnStudyClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct call pattern, using the _OnStudyClick_b__1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnStudyClick_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__OnStudyClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct call pattern, using the _OnStudyClick_b__2 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606740, XrefRangeEnd = 2606820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnStudyClick_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__OnStudyClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class pointer is looked up under the outer class pointer and initialised.
		/// Only then are its four fields resolved by name and its four methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			// Depends on the UIMartialPropInfo class pointer already being stored.
			Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr);
			UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr_oldMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, "oldMood");
			UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
			UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, "<>9__2");
			UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, 100711106);
			UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__OnStudyClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, 100711107);
			UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__OnStudyClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, 100711108);
			UIMartialPropInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__OnStudyClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr, 100711109);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialPropInfo.__c__DisplayClass9_0>.NativeClassPtr));

		/// <summary>
		/// Exposes the native reference field "&lt;&gt;4__this" as a UIMartialPropInfo wrapper,
		/// created anew on each non-zero read.
		/// </summary>
		public unsafe UIMartialPropInfo __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIMartialPropInfo result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new UIMartialPropInfo(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, and null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native int field "oldMood". It reads and writes 4 bytes directly at the
		/// field offset.
		/// </summary>
		public unsafe int oldMood
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr_oldMood);
				return *(int*)(void*)intPtr;
			}
			// The write needs no barrier, because an int is not a reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr_oldMood)) = value;
			}
		}

		/// <summary>
		/// Exposes the native field "&lt;&gt;9__1" as an Il2CppSystem.Action. Zero reads as null,
		/// and a reference write goes through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native field "&lt;&gt;9__2" as an Il2CppSystem.Action. It follows the same
		/// rules as __9__1.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfo.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved in the static constructor and used to compute the address of the
		/// "&lt;&gt;4__this" field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_oldMood;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Handle of the native constructor, used by the parameterless constructor of this nested
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStudyClick_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStudyClick_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStudyClick_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Allocates a native UIMartialPropInfo and passes the pointer to the pointer constructor. It
	/// then runs the native constructor on it and rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIMartialPropInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly name, an empty namespace and class name, then initialises
	/// it. The four instance field handles are resolved by name and the method handles by token,
	/// and every accessor and wrapper method above depends on these handles.
	/// </summary>
	static UIMartialPropInfo()
	{
		// The empty namespace string is passed as it stands to the class lookup.
		Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialPropInfo");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr);
		UIMartialPropInfo.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, "unit");
		UIMartialPropInfo.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, "martialData");
		UIMartialPropInfo.NativeFieldInfoPtr_isOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, "isOption");
		UIMartialPropInfo.NativeFieldInfoPtr_martialStudy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, "martialStudy");
		// Each method handle is resolved by metadata token within this class, in the order listed.
		UIMartialPropInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686777);
		UIMartialPropInfo.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_MartialData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686778);
		UIMartialPropInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686779);
		UIMartialPropInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686780);
		UIMartialPropInfo.NativeMethodInfoPtr_UpdateExpUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686781);
		UIMartialPropInfo.NativeMethodInfoPtr_OnStudyClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686782);
		UIMartialPropInfo.NativeMethodInfoPtr_OnDelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686783);
		UIMartialPropInfo.NativeMethodInfoPtr_LevelToColorBG_Private_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686784);
		UIMartialPropInfo.NativeMethodInfoPtr_LevelToColorBGLED_Private_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686785);
		UIMartialPropInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686786);
		UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686787);
		UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686788);
		UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686789);
		UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686790);
		UIMartialPropInfo.NativeMethodInfoPtr__Init_b__4_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686791);
		UIMartialPropInfo.NativeMethodInfoPtr__UpdateUI_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686792);
		UIMartialPropInfo.NativeMethodInfoPtr__UpdateUI_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686793);
		UIMartialPropInfo.NativeMethodInfoPtr__UpdateUI_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686794);
		UIMartialPropInfo.NativeMethodInfoPtr__OnDelClick_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfo>.NativeClassPtr, 100686795);
	}

	/// <summary>
	/// Wraps an existing native UIMartialPropInfo pointer, for example one read from a field or
	/// returned by a native call. No native constructor runs.
	/// </summary>
	public UIMartialPropInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are read-only after the static constructor. The property accessors pass them
	/// to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_isOption;

	private static readonly IntPtr NativeFieldInfoPtr_martialStudy;

	/// <summary>
	/// Method handles are read-only after the static constructor. Init and DestroyUI use theirs for
	/// a virtual lookup, while the other methods pass theirs straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_MartialData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExpUI_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStudyClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDelClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelToColorBG_Private_Color_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelToColorBGLED_Private_Color_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDelClick_b__10_0_Private_Void_0;
}
