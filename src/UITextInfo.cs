/*
 * Lets managed code drive a native IL2CPP object of class UITextInfo from Assembly-CSharp.dll by
 * calling its methods and reading or writing its fields. The static constructor resolves the class
 * pointer, the call field and each method handle once. Each wrapper method then packs its
 * arguments into a stack array of native pointers, invokes the resolved handle on this object's
 * native pointer through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Field properties read and write raw memory at the field's runtime offset. Two nested
 * wrappers follow the same pattern for native nested types that hold a btns list or a single btn
 * entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UITextInfo : UITextInfoBase
{
	/// <summary>
	/// Native handle of the call field, resolved by name in the static constructor; the call
	/// property needs it to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_call;

	/// <summary>
	/// The method handles here are resolved by metadata token in the static constructor, which runs
	/// before any wrapper method can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_List_1_DataStruct_3_String_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2848542, XrefRangeEnd = 2848567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This check throws before any native work if the wrapper has no native object; its result
		// is discarded, so the line serves only as that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Init is virtual on the native side, so the handle is first resolved against the object's
		// actual class through il2cpp_object_get_virtual_method, which lets a native override run;
		// null is passed as the argument array because the method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer filled in by the runtime becomes a managed exception here;
		// without this line a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts each managed string to a native string and the callback to its native pointer, then
	/// calls the native four-argument InitData; when omitted, btn is an empty string and call is
	/// null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2848593, RefRangeEnd = 2848599, XrefRangeStart = 2848567, XrefRangeEnd = 2848593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, string info, [Optional] [DefaultParameterValue("")] string btn, [Optional] Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Slot order must match the native signature: title, info, btn, call. Nothing checks types
		// here, so swapping slots would silently pass the wrong values.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(info);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(btn);
		// Unlike the NotNull form, this conversion accepts a null call and yields a zero pointer,
		// so omitting the callback is allowed.
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The handle is invoked directly, without virtual lookup, so a native subclass override of
		// this method is not selected.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextInfo.NativeMethodInfoPtr_InitData_Public_Void_String_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This overload passes a list of entries, each a DataStruct of two strings and an Action, in
	/// place of a single btn and call, so it needs only three argument slots.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2848711, RefRangeEnd = 2848712, XrefRangeStart = 2848599, XrefRangeEnd = 2848711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, string info, Il2CppSystem.Collections.Generic.List<DataStruct<string, string, Il2CppSystem.Action>> btns)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(info);
		// A null btns list is passed as a zero pointer rather than rejected here.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btns);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextInfo.NativeMethodInfoPtr_InitData_Public_Void_String_String_List_1_DataStruct_3_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native object's call field directly in memory rather than through any
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Action call
	{
		get
		{
			// The field address is the native object address plus the runtime-reported field
			// offset; for example, an object at 0x1000 with the field at offset 0x18 gives 0x1018.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextInfo.NativeFieldInfoPtr_call));
			IntPtr ptr = *(IntPtr*)arg;
			// A zero pointer maps to null. Otherwise each read builds a fresh managed wrapper over
			// the same native delegate, so two reads return distinct wrapper objects.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write
			// so the native garbage collector's write barrier records the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITextInfo.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native UITextInfo, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation and construction are separate steps, so
	/// dropping the invoke would leave the object unconstructed.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITextInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITextInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native private parameterless method by its handle, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITextInfo.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as the method above, using the second private handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__1_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITextInfo.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use: it finds the native class by assembly, empty namespace and name,
	/// initialises it, then resolves the call field by name and six methods by metadata token. The
	/// tokens must match the loaded assembly's metadata.
	/// </summary>
	static UITextInfo()
	{
		Il2CppClassPointerStore<UITextInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITextInfo");
		// Native class initialisation comes before the field and method lookups and before any
		// native call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr);
		UITextInfo.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, "call");
		UITextInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, 100694302);
		UITextInfo.NativeMethodInfoPtr_InitData_Public_Void_String_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, 100694303);
		UITextInfo.NativeMethodInfoPtr_InitData_Public_Void_String_String_List_1_DataStruct_3_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, 100694304);
		UITextInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, 100694305);
		UITextInfo.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, 100694306);
		UITextInfo.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, 100694307);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public UITextInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native nested type of UITextInfo that holds a btns list field and one parameterless
	/// method; the attribute records the native name that the managed name maps to.
	/// </summary>
	[ObfuscatedName("UITextInfo/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_btns;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;

		/// <summary>
		/// Uses the same allocate-then-construct steps as UITextInfo's constructor, with this
		/// nested type's class pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITextInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2848538, XrefRangeEnd = 2848542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITextInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is found by name beneath UITextInfo's class pointer, so that pointer
		/// must already be resolved.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_0>.NativeClassPtr);
			UITextInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_btns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_0>.NativeClassPtr, "btns");
			UITextInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_0>.NativeClassPtr, 100716505);
			UITextInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_0>.NativeClassPtr, 100716506);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier write as UITextInfo.call, applied to the
		/// list field; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, string, Il2CppSystem.Action>> btns
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_btns));
				IntPtr ptr = *(IntPtr*)arg;
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<string, string, Il2CppSystem.Action>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITextInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_btns)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a second native nested type of UITextInfo that holds a single btn entry and one
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("UITextInfo/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_btn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs like the other nested wrapper, using this type's own class
		/// pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITextInfo.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _InitData_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITextInfo.__c__DisplayClass3_1.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested class beneath UITextInfo's class pointer, then its btn field and
		/// two methods by token.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextInfo>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_1>.NativeClassPtr);
			UITextInfo.__c__DisplayClass3_1.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_1>.NativeClassPtr, "btn");
			UITextInfo.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_1>.NativeClassPtr, 100716507);
			UITextInfo.__c__DisplayClass3_1.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_1>.NativeClassPtr, 100716508);
		}

		public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextInfo.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The btn field holds a pointer, so the DataStruct is wrapped like a reference: a zero
		/// value reads as null and each read makes a new wrapper.
		/// </summary>
		public unsafe DataStruct<string, string, Il2CppSystem.Action> btn
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextInfo.__c__DisplayClass3_1.NativeFieldInfoPtr_btn));
				IntPtr ptr = *(IntPtr*)arg;
				return (ptr == IntPtr.Zero) ? null : new DataStruct<string, string, Il2CppSystem.Action>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the garbage collector's write barrier, as in the other field
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITextInfo.__c__DisplayClass3_1.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
