/*
 * Exposes the native IL2CPP class UIModExcel to managed code. Each method forwards to the native
 * method of the same name through il2cpp_runtime_invoke, using method and field handles that the
 * static constructor looks up once. Every call turns this into its native pointer, invokes the
 * method, then hands any native exception to Il2CppException.RaiseExceptionIfNecessary. The mod
 * property reads and writes the native field directly at its runtime offset rather than through a
 * call. The nested __c wrapper exposes a native nested type with a static instance field and a
 * static UnityAction field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

public class UIModExcel : UIModExcelBase
{
	/// <summary>
	/// Handle of the native field mod, set in the static constructor; the mod property combines it
	/// with il2cpp_field_get_offset to locate the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mod;

	/// <summary>
	/// The method handles below are looked up by token in the static constructor and stay zero
	/// until it has run; each wrapper passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetID_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620290, XrefRangeEnd = 2620364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its check that this maps to a native object; the returned pointer is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary turns a
		// nonzero value into a managed throw.
		IntPtr intPtr = default(IntPtr);
		// Init is virtual, so the handle is resolved against the runtime class of this; a native
		// subclass that overrides Init gets its own version run rather than the UIModExcel one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModExcel.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2620375, RefRangeEnd = 2620376, XrefRangeStart = 2620364, XrefRangeEnd = 2620375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ModProject mod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers; a single stack slot holds
		// the native pointer of mod.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mod);
		// Invoked directly by handle with no virtual lookup, so the UIModExcel version of InitData
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Init, so an override of DestroyUI in a native subclass
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModExcel.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2620450, RefRangeEnd = 2620452, XrefRangeStart = 2620376, XrefRangeEnd = 2620450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// UpdateUI takes no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name marks this member Private, yet the wrapper is public and is invoked the same
	/// way as the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2620456, RefRangeEnd = 2620457, XrefRangeStart = 2620452, XrefRangeEnd = 2620456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr_ResetID_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native UIModExcel. il2cpp_object_new allocates it and the pointer constructor
	/// binds this wrapper to it; only after that is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wrapper and the three _UpdateUI_b__4_ wrappers below call native parameterless members
	/// by handle in the same way; their handle names mark them Private.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620457, XrefRangeEnd = 2620462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620462, XrefRangeEnd = 2620486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620486, XrefRangeEnd = 2620492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModExcel.NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModExcel()
	{
		// Must come first, because every later lookup here takes this class pointer, which is
		// found by assembly Assembly-CSharp.dll, an empty namespace and the name UIModExcel.
		Il2CppClassPointerStore<UIModExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModExcel");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr);
		UIModExcel.NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, "mod");
		// Each method is looked up by metadata token rather than by name; the tokens run
		// consecutively in the order the wrappers are declared.
		UIModExcel.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687025);
		UIModExcel.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687026);
		UIModExcel.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687027);
		UIModExcel.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687028);
		UIModExcel.NativeMethodInfoPtr_ResetID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687029);
		UIModExcel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687030);
		UIModExcel.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687031);
		UIModExcel.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687032);
		UIModExcel.NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687033);
		UIModExcel.NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, 100687034);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without creating one or running any native
	/// constructor; the mod getter uses the same pattern to wrap the pointers it reads.
	/// </summary>
	public UIModExcel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr));
		}
	}

	public unsafe ModProject mod
	{
		get
		{
			// Address of the mod field: the native object pointer plus the field's offset, queried
			// from the runtime on every access.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModExcel.NativeFieldInfoPtr_mod));
			// Reads the object reference stored in that field.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			ModProject result;
			// A zero reference becomes null; otherwise a new ModProject wrapper is made on each
			// read, so two reads give distinct managed objects over the same native one.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new ModProject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIModExcel.NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c of UIModExcel. Its static field &lt;&gt;9 holds
	/// an instance of that type and &lt;&gt;9__4_1 holds a UnityAction; both are read and written
	/// through the runtime's static field calls.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModExcel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_Void_0;

		/// <summary>
		/// Allocates a new native &lt;&gt;c and runs its native constructor, in the same order as
		/// the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModExcel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance method of the nested type, invoked on this by handle like the outer wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620282, XrefRangeEnd = 2620290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModExcel.__c.NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// have been set by the UIModExcel static constructor.
			Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModExcel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr);
			UIModExcel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr, "<>9");
			UIModExcel.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr, "<>9__4_1");
			UIModExcel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr, 100711357);
			UIModExcel.__c.NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr, 100711358);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModExcel.__c>.NativeClassPtr));
			}
		}

		public unsafe static UIModExcel.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field value into the local; a zero pointer yields null, and
				// anything else yields a fresh wrapper on each read.
				IL2CPP.il2cpp_field_static_get_value(UIModExcel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIModExcel.__c result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new UIModExcel.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field through
				// il2cpp_field_static_set_value, not through the write-barrier call that the mod
				// setter uses.
				IL2CPP.il2cpp_field_static_set_value(UIModExcel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__4_1
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern as __9, except that the pointer is wrapped as a UnityAction.
				IL2CPP.il2cpp_field_static_get_value(UIModExcel.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModExcel.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
