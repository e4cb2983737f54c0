/*
 * Exposes a native UIStartGameTip object from the IL2CPP runtime to managed C#: every method and
 * property here forwards to the native side through the IL2CPP API rather than running logic of
 * its own. Static constructors look up the native class, its fields and its methods once, and
 * store the handles in static readonly fields that each wrapper reads later. Method wrappers pack
 * arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception it reports. Property wrappers read or write raw field slots at offsets from the
 * object pointer. Two nested proxies do the same for native nested types.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed object only carries a pointer, passed to the base type by the IntPtr constructor.
/// The state lives in native memory: the call, btn and cor fields, which are reached only through
/// the properties below.
/// </summary>
public class UIStartGameTip : UIStartGameTipBase
{
	/// <summary>
	/// Init looks the method up on the object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking it, so an override in a native subclass is the one that runs. The other
	/// wrappers invoke their stored handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845452, XrefRangeEnd = 2845477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the call throws and stays zero on success.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStartGameTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a string and an Il2CppSystem.Action to the native InitData. When omitted, btn
	/// defaults to the empty string and call to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2845490, RefRangeEnd = 2845492, XrefRangeStart = 2845477, XrefRangeEnd = 2845490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData([Optional] [DefaultParameterValue("")] string btn, [Optional] Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array on the stack, one native pointer per parameter in native
		// parameter order: btn, copied into a new native string, then the pointer of call. The
		// second slot sits one pointer width past the first, which is 8 bytes in a 64-bit process
		// and 4 in a 32-bit one. The array is freed when this method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(btn);
		*(IntPtr*)((ulong)ptr + unchecked((ulong)1 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(call);
		// Uses the method handle resolved in the static constructor. Swapping the two slots above
		// would hand the native method a delegate where it expects a string.
		IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.NativeMethodInfoPtr_InitData_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked only after the invoke returns, so a native failure surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateUI with no arguments; all of its work happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2845562, RefRangeEnd = 2845563, XrefRangeStart = 2845492, XrefRangeEnd = 2845562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and wraps the pointer through the IntPtr
	/// constructor. Only then does it invoke the native parameterless constructor on that object.
	/// Without that invoke, the native constructor's setup would never run on the new object.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIStartGameTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Must come after the chained constructor, because the target pointer is taken from this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gives managed access to a private native method. Like UpdateUI, it takes no arguments and is
	/// invoked through its stored handle rather than a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used, so every handle below is set before any wrapper
	/// reads it. The class pointer has to be found first, because every field and method lookup
	/// below takes it. The native class is initialised before its members are resolved.
	/// </summary>
	static UIStartGameTip()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStartGameTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr);
		// Field handles are looked up by name and later turned into byte offsets by the property
		// accessors, so they depend on the native field names.
		UIStartGameTip.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, "call");
		UIStartGameTip.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, "btn");
		UIStartGameTip.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, "cor");
		// Method handles are looked up by metadata token. The five tokens are consecutive, one per
		// wrapped method, in declaration order.
		UIStartGameTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, 100694241);
		UIStartGameTip.NativeMethodInfoPtr_InitData_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, 100694242);
		UIStartGameTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, 100694243);
		UIStartGameTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, 100694244);
		UIStartGameTip.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, 100694245);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Each call makes a
	/// new managed wrapper, so two wrappers can point to the same native object.
	/// </summary>
	public UIStartGameTip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type of the native class from the class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native call field in place.
	/// </summary>
	public unsafe Il2CppSystem.Action call
	{
		get
		{
			// Adds the field's byte offset to the object pointer. For example, with an offset of
			// 0x18 the next line loads the pointer stored at object+0x18.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.NativeFieldInfoPtr_call);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			// A zero slot reads as null; any other value is wrapped in a new Il2CppSystem.Action
			// on each read.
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
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// runtime's garbage-collector write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string in the slot into a new managed string. Each write
	/// allocates a new native string from the value, so changing what a read returned never alters
	/// the native field.
	/// </summary>
	public unsafe string btn
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.NativeFieldInfoPtr_btn);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.NativeFieldInfoPtr_btn)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same slot access as call, wrapped as TimerCoroutine. A zero slot reads as null, and the
	/// setter also goes through the write barrier.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.NativeFieldInfoPtr_cor);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; readonly, so nothing else can reassign
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_call;

	private static readonly IntPtr NativeFieldInfoPtr_btn;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Method handles set once by the static constructor from their tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It has two static fields, __9 of its own type
	/// and __9__5_4 holding an action over a GameObject and a string, plus one instance method
	/// taking those two values.
	/// </summary>
	[ObfuscatedName("UIStartGameTip/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same three steps as the outer constructor: allocate natively, wrap, then invoke the
		/// native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills the argument slots in order: go as its object pointer, then desc copied into a new
		/// native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845444, XrefRangeEnd = 2845452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__5_4(GameObject go, string desc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			*(IntPtr*)((ulong)ptr + unchecked((ulong)1 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(desc);
			IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.__c.NativeMethodInfoPtr__UpdateUI_b__5_4_Internal_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set for the lookup to succeed. Then initialises the type and resolves its two static
		/// fields by name and two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr);
			UIStartGameTip.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr, "<>9");
			UIStartGameTip.__c.NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr, "<>9__5_4");
			UIStartGameTip.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr, 100716464);
			UIStartGameTip.__c.NativeMethodInfoPtr__UpdateUI_b__5_4_Internal_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr, 100716465);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStartGameTip.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field, read with il2cpp_field_static_get_value into a local pointer rather than
		/// at an object offset. A zero value reads as null, anything else as a new wrapper.
		/// </summary>
		public unsafe static UIStartGameTip.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIStartGameTip.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIStartGameTip.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIStartGameTip.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIStartGameTip.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot that reads as null until a value is stored; otherwise each read
		/// returns a new wrapper around the stored delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject, string> __9__5_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIStartGameTip.__c.NativeFieldInfoPtr___9__5_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<GameObject, string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<GameObject, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIStartGameTip.__c.NativeFieldInfoPtr___9__5_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static-field handles for __9 and __9__5_4, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_4_Internal_Void_GameObject_String_0;
	}

	/// <summary>
	/// Proxy for the nested type "&lt;&gt;c__DisplayClass5_0". It holds a back reference to a
	/// UIStartGameTip, a list of strings and three Action slots, and has four parameterless native
	/// methods. Unlike the previous proxy, all of its fields are instance fields read at offsets
	/// from each object.
	/// </summary>
	[ObfuscatedName("UIStartGameTip/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates natively, wraps the pointer, then invokes the native constructor, in that
		/// order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The four methods below differ only in the handle they invoke. None of them takes
		/// arguments, so each passes a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845363, XrefRangeEnd = 2845396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845396, XrefRangeEnd = 2845406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845406, XrefRangeEnd = 2845417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845417, XrefRangeEnd = 2845444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up fields by their exact native names, angle brackets included. Methods are looked
		/// up by consecutive tokens: the constructor first, then the four methods in declaration
		/// order.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStartGameTip>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr);
			UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr_descs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, "descs");
			UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, "<>9__3");
			UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, "<>9__2");
			UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
			UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, 100716458);
			UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, 100716459);
			UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, 100716460);
			UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, 100716461);
			UIStartGameTip.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr, 100716462);
		}

		/// <summary>
		/// Wraps an existing native object without invoking its constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type of this nested class from its resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStartGameTip.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter returns a new UIStartGameTip wrapper over the stored pointer, or null for a
		/// zero slot. The setter uses the write barrier like the outer fields.
		/// </summary>
		public unsafe UIStartGameTip __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIStartGameTip result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIStartGameTip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored native list pointer rather than building a managed list. A zero slot
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> descs
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr_descs);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr_descs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each Action slot reads as null until something is stored. The getter compares the raw
		/// slot with zero before wrapping it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot pattern as __9__3, at this field's own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot pattern again; the setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStartGameTip.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles used by the accessors above, each resolved by name once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_descs;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles for the constructor and the four parameterless methods, resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;
	}
}
