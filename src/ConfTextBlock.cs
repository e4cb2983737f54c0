/*
 * Lets managed code read and write the native fields of a text-block object and invoke its
 * initialisation. Field handles are looked up by name and method handles by token in the static
 * constructor, and every accessor adds the field's runtime offset to the object pointer. The
 * nested CachedDelegates type is reached as a nested class of this one. It exposes a shared
 * instance, a cached string-to-string delegate and the method behind that delegate, so it depends
 * on this class's pointer being resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTextBlock : ConfTextBlockBase
{
	public unsafe string ch
	{
		get
		{
			// Reads the native string pointer stored at the object address plus the field offset,
			// then converts that native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlock.NativeFieldInfoPtr_ch)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new string
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlock.NativeFieldInfoPtr_ch), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextBlockCheckJob checkJob
	{
		get
		{
			// The field's address, not a pointer read from it, is passed on, because
			// TextBlockCheckJob is a value type stored inline in the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTextBlock.NativeFieldInfoPtr_checkJob);
			// Boxes the struct at that address so it can be wrapped as a managed object; the
			// property has no setter.
			return new TextBlockCheckJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2418854, XrefRangeEnd = 2418922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Dispatches virtually on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTextBlock.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2418979, RefRangeEnd = 2418980, XrefRangeStart = 2418968, XrefRangeEnd = 2418979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTextBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native constructor on the object that this(IntPtr) has just bound.
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnInitCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the handle directly without looking up a virtual method, unlike OnInit, because
		// this method is private in the native class.
		IL2CPP.il2cpp_runtime_invoke(ConfTextBlock.NativeMethodInfoPtr_OnInitCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTextBlock()
	{
		Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTextBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr);
		// Fields are looked up by name, unlike methods, and the stored handles give the offsets
		// that the property accessors use.
		ConfTextBlock.NativeFieldInfoPtr_ch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr, "ch");
		ConfTextBlock.NativeFieldInfoPtr_checkJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr, "checkJob");
		ConfTextBlock.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr, 100682555);
		ConfTextBlock.NativeMethodInfoPtr_IsBlock_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr, 100682556);
		ConfTextBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr, 100682557);
		ConfTextBlock.NativeMethodInfoPtr_OnInitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr, 100682558);
	}

	public ConfTextBlock(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ch;

	private static readonly IntPtr NativeFieldInfoPtr_checkJob;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlock_Public_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCallback_Private_Void_0;

	[Serializable]
	[ObfuscatedName("ConfTextBlock/<>c")]
	public sealed class CachedDelegates : Il2CppSystem.Object
	{
		public static unsafe ConfTextBlock.CachedDelegates Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's object pointer into a local variable, because static
				// fields are read through the runtime and not by offset.
				IL2CPP.il2cpp_field_static_get_value(ConfTextBlock.CachedDelegates.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ConfTextBlock.CachedDelegates result;
				// A zero pointer means the static field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTextBlock.CachedDelegates(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the wrapper passed in.
				IL2CPP.il2cpp_field_static_set_value(ConfTextBlock.CachedDelegates.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<string, string> IsBlockSelector
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Same pattern as Instance: a zero pointer gives null, and anything else is
				// wrapped as a ReturnAction<string, string>.
				IL2CPP.il2cpp_field_static_get_value(ConfTextBlock.CachedDelegates.NativeFieldInfoPtr_IsBlockSelector, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfTextBlock.CachedDelegates.NativeFieldInfoPtr_IsBlockSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe CachedDelegates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfTextBlock.CachedDelegates.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2418852, XrefRangeEnd = 2418854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string IsBlockSelect(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A single-slot argument array holding the native copy of v, since the method takes
			// exactly one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTextBlock.CachedDelegates.NativeMethodInfoPtr_IsBlockSelect_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a native string pointer, which is converted back to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static CachedDelegates()
		{
			// Resolved through ConfTextBlock's class pointer, so that pointer has to be set before
			// this runs.
			Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfTextBlock>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr);
			// The instance and the delegate are looked up by their native field names, which are
			// not the same as these property names.
			ConfTextBlock.CachedDelegates.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr, "<>9");
			ConfTextBlock.CachedDelegates.NativeFieldInfoPtr_IsBlockSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr, "<>9__3_0");
			ConfTextBlock.CachedDelegates.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr, 100707676);
			ConfTextBlock.CachedDelegates.NativeMethodInfoPtr_IsBlockSelect_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr, 100707677);
		}

		public CachedDelegates(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTextBlock.CachedDelegates>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_IsBlockSelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBlockSelect_Internal_String_String_0;
	}
}
