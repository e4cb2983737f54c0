/*
 * Wraps a native IL2CPP object of class UIIconMartialPropRewardItem from Assembly-CSharp.dll in a
 * managed proxy that owns no data of its own. The static constructor resolves the class pointer,
 * field descriptors and method pointers once, and every other member relies on them. Methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read and write the native object's memory at offsets queried from the
 * field descriptors. The nested __c proxy follows the same pattern for the nested native class
 * "<>c".
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIIconMartialPropRewardItem : UIIconMartialPropRewardItemBase
{
	/// <summary>
	/// Forwards to the native UpdateUI with a null argument array, since it takes no parameters; a
	/// native exception comes back through exc and is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2519454, RefRangeEnd = 2519455, XrefRangeStart = 2519421, XrefRangeEnd = 2519454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		// The returned pointer is discarded, so this call only makes the method fail early if the
		// proxy is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and binds it through the IntPtr constructor first, so that
	/// this resolves to a pointer by the time the native constructor is invoked on it.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIIconMartialPropRewardItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a private native method with no arguments and no result; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519455, XrefRangeEnd = 2519466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItem.NativeMethodInfoPtr__InitData_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as _InitData_b__4_0, with a different method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519466, XrefRangeEnd = 2519477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItem.NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored before class_init and before the lookups, because every
	/// lookup below reads it. Fields are found by name and methods by fixed metadata tokens, and
	/// these must match the loaded assembly.
	/// </summary>
	static UIIconMartialPropRewardItem()
	{
		Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconMartialPropRewardItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr);
		UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, "itemLevel");
		UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, "itemName");
		UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, "itemDesc");
		UIIconMartialPropRewardItem.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, "martialType");
		UIIconMartialPropRewardItem.NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, 100685444);
		UIIconMartialPropRewardItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, 100685445);
		UIIconMartialPropRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, 100685446);
		UIIconMartialPropRewardItem.NativeMethodInfoPtr__InitData_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, 100685447);
		UIIconMartialPropRewardItem.NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, 100685448);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public UIIconMartialPropRewardItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Turns the class pointer into a type handle and then into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The offset is queried on every access, and the int is read and written in place; a value
	/// type needs no GC write barrier.
	/// </summary>
	public unsafe int itemLevel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemLevel);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemLevel))) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to an IL2CPP string; the getter converts it to a managed
	/// string on each read, so each read yields a separate copy.
	/// </summary>
	public unsafe string itemName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		// Converts the managed string to a native one and stores it through the GC write barrier
		// so the collector tracks the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion and write-barrier pattern as itemName, applied to the itemDesc field.
	/// </summary>
	public unsafe string itemDesc
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemDesc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_itemDesc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reinterprets the raw field memory as MartialType, so the managed enum's size must match the
	/// native field for reads and writes to stay within the field.
	/// </summary>
	public unsafe MartialType martialType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_martialType);
			return *(MartialType*)((void*)value);
		}
		set
		{
			*(MartialType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItem.NativeFieldInfoPtr_martialType))) = value;
		}
	}

	/// <summary>
	/// Field descriptors set once by the static constructor; the properties read field offsets from
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemLevel;

	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	private static readonly IntPtr NativeFieldInfoPtr_itemDesc;

	private static readonly IntPtr NativeFieldInfoPtr_martialType;

	/// <summary>
	/// Native method pointers resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Void_0;

	/// <summary>
	/// Proxies the nested native class "&lt;&gt;c", which holds a static instance field and two
	/// static Action fields, along with the two instance methods shown below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIIconMartialPropRewardItem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-bind-then-construct sequence as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to an internal native method with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519359, XrefRangeEnd = 2519366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__4_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItem.__c.NativeMethodInfoPtr__InitData_b__4_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519366, XrefRangeEnd = 2519373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__5_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItem.__c.NativeMethodInfoPtr__UpdateUI_b__5_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is looked up through the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconMartialPropRewardItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr);
			UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr, "<>9");
			UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr, "<>9__4_1");
			UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr, "<>9__5_1");
			UIIconMartialPropRewardItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr, 100709674);
			UIIconMartialPropRewardItem.__c.NativeMethodInfoPtr__InitData_b__4_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr, 100709675);
			UIIconMartialPropRewardItem.__c.NativeMethodInfoPtr__UpdateUI_b__5_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr, 100709676);
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object without allocating; the __9 getter uses
		/// this to wrap what it reads.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconMartialPropRewardItem.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static native field into a local pointer; zero becomes null, and any other
		/// value is wrapped in a new proxy on every get, so two reads give different managed
		/// objects.
		/// </summary>
		public static unsafe UIIconMartialPropRewardItem.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIIconMartialPropRewardItem.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIIconMartialPropRewardItem.__c(intPtr2);
				}
				return result;
			}
			// Writes the pointer of the given proxy into the native static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as __9, but the pointer is wrapped as an Action; a zero field
		/// gives null.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__4_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			// Stores the pointer of the given delegate into the native static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9__4_1, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same pattern as __9__4_1, applied to the "&lt;&gt;9__5_1" field.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_field_static_set_value(UIIconMartialPropRewardItem.__c.NativeFieldInfoPtr___9__5_1, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Descriptors for the three static fields of "&lt;&gt;c", resolved once by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		/// <summary>
		/// Method pointers for "&lt;&gt;c", resolved once by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__4_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_1_Internal_Void_0;
	}
}
