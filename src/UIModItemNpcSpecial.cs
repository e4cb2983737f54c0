/*
 * Lets managed code create and call a native IL2CPP class and a class nested inside it. The static
 * constructors find the native class pointers by assembly and name, then field and method handles
 * by name or token. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested class also
 * reads and writes two native static fields, and calls one method that turns a
 * ModDataValueTableBase into a string.
 */
using System;
using UnhollowerBaseLib;

public class UIModItemNpcSpecial : UIModItemBases
{
	[System.Serializable]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("UIModItemNpcSpecial/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static field "&lt;&gt;9", set in the static constructor and used
		/// by both accessors of __9.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are found by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Init_b__0_0_Internal_String_ModDataValueTableBase_0;

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime type object for reflection-style
				// use.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr objectPointer;
				// Copies the field's object pointer into a local. A zero pointer means the native
				// field is empty, so the getter returns null rather than a wrapper around zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				IntPtr num = objectPointer;
				__c result;
				if (num != IntPtr.Zero)
				{
					// Each read builds a new wrapper around the same native object, so two reads
					// are never the same managed reference.
					result = new __c(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<string, ModDataValueTableBase> __9__0_0
		{
			get
			{
				IntPtr objectPointer;
				// Same pattern as __9, but the native object is wrapped as a ReturnAction delegate
				// type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &objectPointer);
				IntPtr num = objectPointer;
				ReturnAction<string, ModDataValueTableBase> result;
				if (num != IntPtr.Zero)
				{
					result = new ReturnAction<string, ModDataValueTableBase>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. There are no arguments, so a null argument array is
		/// passed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 2463452, XrefRangeEnd = 2463460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe string _Init_b__0_0(ModDataValueTableBase data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds data's native pointer, which the native
			// method reads as its single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_0_Internal_String_ModDataValueTableBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a native string, which is converted to a managed string
			// before returning.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters and
		/// the allocating constructor rely on this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it. It is found as "<>c" nested under the outer class's pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr, "<>c");
			// Runs native static initialization before any static field is read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708606);
			NativeMethodInfoPtr__Init_b__0_0_Internal_String_ModDataValueTableBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708607);
		}
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The method is looked up on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
	/// The returned pointer is ignored.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 2463460, XrefRangeEnd = 2463482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, with no arguments, so a subclass override of this
	/// protected virtual method runs.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 2463482, XrefRangeEnd = 2463598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void UpdateItemInfoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then invokes its native parameterless constructor by the handle
	/// resolved at class setup.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe UIModItemNpcSpecial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIModItemNpcSpecial(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIModItemNpcSpecial()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. The three method
		// handles below depend on this pointer.
		Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemNpcSpecial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr, 100683661);
		NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr, 100683662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemNpcSpecial>.NativeClassPtr, 100683663);
	}
}
