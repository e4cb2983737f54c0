/*
 * Exposes three string-returning extension methods on ConfGuideBaseItem, each of which forwards
 * its call into the native IL2CPP runtime, and a nested wrapper over a native helper class that is
 * reached the same way. The static constructor resolves the native class and the three method
 * handles once. After that, each extension method puts its argument pointer into a one-slot stack
 * array, invokes the native method with no instance, rethrows any native exception, and converts
 * the returned native string to a managed string. The nested __c type has its own static
 * constructor, which resolves its class pointer, ten static field handles and ten method handles.
 * Every property accessor and method in __c goes through those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Static class, so its methods have no native target object, and each one passes IntPtr.Zero as
/// the instance argument to il2cpp_runtime_invoke.
/// </summary>
public static class ConfGuideBaseEx
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241097, RefRangeEnd = 241098, XrefRangeStart = 241049, XrefRangeEnd = 241097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string text(this ConfGuideBaseItem item)
	{
		// Receives any exception the native call raises. It starts at IntPtr.Zero, so it reads as
		// "no exception" unless the runtime writes one into it.
		IntPtr intPtr = IntPtr.Zero;
		// One slot, because the native method takes exactly one parameter. The buffer lives on the
		// stack and is gone when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The handle comes from the static constructor, which the runtime runs before this first
		// access, so it is already resolved here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.NativeMethodInfoPtr_text_Public_Static_String_ConfGuideBaseItem_0, IntPtr.Zero, (void**)args, ref intPtr);
		// Has to come before the string conversion, so that a native failure surfaces as a managed
		// throw and the result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Turns the returned native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same argument packing, invoke, exception check and string conversion as text. The only
	/// difference is that it calls the completeTrigger native method handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 241146, RefRangeEnd = 241151, XrefRangeStart = 241098, XrefRangeEnd = 241146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string completeTrigger(this ConfGuideBaseItem item)
	{
		// Exception slot for the native call, checked right after the invoke.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.NativeMethodInfoPtr_completeTrigger_Public_Static_String_ConfGuideBaseItem_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same marshalling path as text and completeTrigger, but aimed at the buttonLed native method
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241199, RefRangeEnd = 241200, XrefRangeStart = 241151, XrefRangeEnd = 241199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string buttonLed(this ConfGuideBaseItem item)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.NativeMethodInfoPtr_buttonLed_Public_Static_String_ConfGuideBaseItem_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Handle to the native text method. It is set once by the static constructor and is readonly,
	/// so it cannot be rebound afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_text_Public_Static_String_ConfGuideBaseItem_0;

	/// <summary>
	/// Handle to the native completeTrigger method, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_completeTrigger_Public_Static_String_ConfGuideBaseItem_0;

	/// <summary>
	/// Handle to the native buttonLed method, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_buttonLed_Public_Static_String_ConfGuideBaseItem_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then looks up each method on it.
	/// The class pointer has to come first, because every lookup takes it as its first argument.
	/// </summary>
	static ConfGuideBaseEx()
	{
		// The empty string is the namespace, which matches the managed class here being declared
		// outside any namespace.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGuideBaseEx");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Matches by method name, return type name and parameter type name, so all three have to
		// agree with the native signature for the handle to refer to the intended method.
		ConfGuideBaseEx.NativeMethodInfoPtr_text_Public_Static_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "text", "System.String", "ConfGuideBaseItem");
		ConfGuideBaseEx.NativeMethodInfoPtr_completeTrigger_Public_Static_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "completeTrigger", "System.String", "ConfGuideBaseItem");
		ConfGuideBaseEx.NativeMethodInfoPtr_buttonLed_Public_Static_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "buttonLed", "System.String", "ConfGuideBaseItem");
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute. It holds a static instance field __9,
	/// nine static ReturnAction&lt;string, ConfGuideBaseItem&gt; fields and nine instance methods,
	/// three of each per extension method. Each delegate field shares its numeric suffix with one
	/// of the methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfGuideBaseEx/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Chaining to the IntPtr constructor allocates a fresh native object first. Only then does
		/// the body run the native constructor on that object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor takes no parameters, so a null argument array is passed, and
			// this object is the target.
			IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance call: it passes its own native pointer as the target, unlike the static
		/// extension methods above, and takes a single ConfGuideBaseItem argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _text_b__0_0(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses the first of the three text method handles resolved in the static constructor.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__text_b__0_0_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern as _text_b__0_0, but invokes the second text method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _text_b__0_1(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__text_b__0_1_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern, third text method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _text_b__0_2(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__text_b__0_2_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern, first completeTrigger method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _completeTrigger_b__1_0(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__completeTrigger_b__1_0_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern, second completeTrigger method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _completeTrigger_b__1_1(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__completeTrigger_b__1_1_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern, third completeTrigger method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _completeTrigger_b__1_2(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__completeTrigger_b__1_2_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern, first buttonLed method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _buttonLed_b__2_0(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__buttonLed_b__2_0_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern, second buttonLed method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _buttonLed_b__2_1(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__buttonLed_b__2_1_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same calling pattern, third buttonLed method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _buttonLed_b__2_2(ConfGuideBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfGuideBaseEx.__c.NativeMethodInfoPtr__buttonLed_b__2_2_Internal_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// parameterless constructor and the __9 getter both build objects through it.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Maps the stored native class pointer to a runtime Type object on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field afresh on every get. A zero pointer becomes null;
		/// otherwise a new wrapper is built each time, so two reads return different managed
		/// objects for the same native object.
		/// </summary>
		public static unsafe ConfGuideBaseEx.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ConfGuideBaseEx.__c _c;
				if (intPtr2 == IntPtr.Zero)
				{
					_c = null;
				}
				else
				{
					_c = new ConfGuideBaseEx.__c(intPtr2);
				}
				return _c;
			}
			set
			{
				// Stores the native pointer behind value into the static field, so the next get
				// sees the new object.
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the non-zero pointer is wrapped as a
		/// ReturnAction&lt;string, ConfGuideBaseItem&gt;.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				// Every get goes back to the native field, so a value written by native code is
				// visible on the next read.
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access as __9__0_0, through the field handle with suffix 0_1.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__0_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access, suffix 0_2.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__0_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access, suffix 1_0.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access, suffix 1_1.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__1_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access, suffix 1_2.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__1_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access, suffix 2_0.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access, suffix 2_1.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field access, suffix 2_2. As with the others, assigning null writes the
		/// pointer that Il2CppObjectBaseToPtr gives for null.
		/// </summary>
		public static unsafe ReturnAction<string, ConfGuideBaseItem> __9__2_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, ConfGuideBaseItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<string, ConfGuideBaseItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static instance field. This handle and the nine below it are looked
		/// up by native field name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		/// <summary>
		/// Handle to the native parameterless constructor, used by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the nine instance methods, each resolved by native name, return type and
		/// parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__text_b__0_0_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__text_b__0_1_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__text_b__0_2_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__completeTrigger_b__1_0_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__completeTrigger_b__1_1_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__completeTrigger_b__1_2_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__buttonLed_b__2_0_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__buttonLed_b__2_1_Internal_String_ConfGuideBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__buttonLed_b__2_2_Internal_String_ConfGuideBaseItem_0;

		/// <summary>
		/// Resolves the nested class through its outer class first, then by the nested name. The
		/// result is stored in Il2CppClassPointerStore, where the constructor and the Il2CppType
		/// property read it. It has to be stored before the field and method lookups below, because
		/// every one of them reads it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGuideBaseEx"), "<>c");
			// Runs native static initialization for the nested class before any of its fields are
			// read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr);
			// Field handles are found by the exact native field names. The properties above depend
			// on these lookups to reach the right storage.
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__0_0");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__0_1");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__0_2");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__1_0");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__1_1");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__1_2");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__2_0");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__2_1");
			ConfGuideBaseEx.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, "<>9__2_2");
			// The constructor handle is matched by name, a System.Void return type and no
			// parameter types.
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// The method names here carry angle brackets, which cannot be written as C#
			// identifiers. That is why the managed methods use underscore forms of the same names.
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__text_b__0_0_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<text>b__0_0", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__text_b__0_1_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<text>b__0_1", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__text_b__0_2_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<text>b__0_2", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__completeTrigger_b__1_0_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<completeTrigger>b__1_0", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__completeTrigger_b__1_1_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<completeTrigger>b__1_1", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__completeTrigger_b__1_2_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<completeTrigger>b__1_2", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__buttonLed_b__2_0_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<buttonLed>b__2_0", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__buttonLed_b__2_1_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<buttonLed>b__2_1", "System.String", "ConfGuideBaseItem");
			ConfGuideBaseEx.__c.NativeMethodInfoPtr__buttonLed_b__2_2_Internal_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfGuideBaseEx.__c>.NativeClassPtr, false, "<buttonLed>b__2_2", "System.String", "ConfGuideBaseItem");
		}
	}
}
