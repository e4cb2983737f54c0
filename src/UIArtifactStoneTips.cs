/*
 * Wraps the native IL2CPP class UIArtifactStoneTips so managed code can call its methods and reach
 * two nested native types. The static constructor resolves the class pointer and all six method
 * handles once. Each wrapper method then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception. Instances
 * either wrap an existing native object through the IntPtr constructor, or allocate and construct
 * a new one through the parameterless constructor. The nested wrappers read and write one native
 * instance field and two native static fields, using locations that the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
public class UIArtifactStoneTips : UIArtifactStoneTipsBase
{
	/// <summary>
	/// Handles to native methods. The static constructor sets them from metadata tokens, and the
	/// language runs it before any of these fields is first read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTips_Public_Static_Void_UIEventListener_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2536839, XrefRangeEnd = 2536840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Rejects a wrapper that has no native object before anything is invoked. The returned
		// pointer is discarded and fetched again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Looks the method up through the object's native vtable instead of invoking the handle
		// directly, so a native override of Init runs. A native exception is written into ptr
		// rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		// Turns a non-zero exception pointer from the invoke into a managed exception. Without
		// this step a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(11)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2536869, RefRangeEnd = 2536880, XrefRangeStart = 2536840, XrefRangeEnd = 2536869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OpenTips(UIEventListener eventListener, string desc)
	{
		IntPtr ptr3 = default(IntPtr);
		// Argument slots in parameter order: slot 0 holds the listener's native pointer and slot 1
		// holds a native string built from desc. Unlike the NotNull form used for instances,
		// Il2CppObjectBaseToPtr is applied to the listener here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventListener);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(desc);
		// A static method gets IntPtr.Zero as its instance. The returned pointer is not used,
		// because the native method returns void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTips_Public_Static_Void_UIEventListener_String_0, IntPtr.Zero, (void**)ptr, ref ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2536896, RefRangeEnd = 2536897, XrefRangeStart = 2536880, XrefRangeEnd = 2536896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr3 = default(IntPtr);
		// A single slot holding the native string built from desc.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(desc);
		// Calls the handle on this object directly, with no vtable lookup, so the class's own
		// InitData runs even on a native subclass.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolved through the vtable like Init, so a native override of DestroyUI is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(13104)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Invoked directly on the handle, not through the vtable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object, and only then does this body run
	/// the native constructor on it, because the invoke needs an existing target. If the native
	/// constructor throws, the object has already been allocated when the exception surfaces.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe UIArtifactStoneTips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static UIArtifactStoneTips()
	{
		// Looks up the class by assembly, empty namespace and name, and initialises it before any
		// method lookup, because each token lookup below searches this class pointer.
		Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactStoneTips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr);
		// Each token is a fixed metadata identifier in the native assembly and must name the
		// method that its field is used to call.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100685773);
		NativeMethodInfoPtr_OpenTips_Public_Static_Void_UIEventListener_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100685774);
		NativeMethodInfoPtr_InitData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100685775);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100685776);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100685777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100685778);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The nested
	/// getters below use the same kind of constructor to wrap pointers they read.
	/// </summary>
	public UIArtifactStoneTips(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr));

	/// <summary>
	/// Wrapper for a native type nested in UIArtifactStoneTips. It carries a desc string and one
	/// parameterless instance method, and its class is resolved by name under the outer class
	/// pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIArtifactStoneTips/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_desc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenTips_b__0_Internal_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2536822, XrefRangeEnd = 2536832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenTips_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenTips_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass1_0()
		{
			// Finds the nested class by its native name beneath the outer class pointer, so this
			// lookup depends on that pointer having been resolved.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// The field is found by name rather than by token, and desc asks for its offset again
			// on every access.
			NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "desc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100710004);
			NativeMethodInfoPtr__OpenTips_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100710005);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		public unsafe string desc
		{
			get
			{
				// The field address is the object address plus the field offset. For example, with
				// an offset of 16 the string pointer is read 16 bytes past the start of the
				// object, then converted to a managed string.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector records the new string reference now held by the
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIArtifactStoneTips/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to two static fields of the nested class, read and written by the __9 and
		/// __9__1_1 properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenTips_b__1_1_Internal_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2536832, XrefRangeEnd = 2536839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenTips_b__1_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenTips_b__1_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both static fields are resolved by their native names, which must match the nested
			// class exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710007);
			NativeMethodInfoPtr__OpenTips_b__1_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710008);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public unsafe static UIArtifactStoneTips.__c __9
		{
			get
			{
				IntPtr ptr;
				// Copies the static field's current pointer into ptr. The field belongs to the
				// class, so no instance is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				UIArtifactStoneTips.__c result;
				// A zero pointer becomes null. Otherwise a new wrapper is created on every read,
				// so two reads return distinct managed objects over the same native one.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactStoneTips.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value. A value that maps to zero reads back as null
				// through the getter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityEngine.Events.UnityAction __9__1_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &ptr);
				IntPtr intPtr = ptr;
				UnityEngine.Events.UnityAction result;
				// Same zero-to-null mapping as __9, but the pointer is wrapped as a UnityAction.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Events.UnityAction(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
