/*
 * Exposes a native IL2CPP dialogue class and its nested UnitItem class to managed code as thin
 * wrappers. Each static constructor resolves its native class once and caches field and method
 * handles. Every property or method then goes through those handles. Field properties read or
 * write raw object slots at the field's offset. Init, the constructors and the matchFightDialogue
 * getter call native methods through il2cpp_runtime_invoke. Getters wrap a non-zero pointer in a
 * new managed wrapper on every read, and native exceptions are captured into a pointer and raised
 * again after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIMatchFightDialogueBase : UIBase
{
	/// <summary>
	/// Handles filled by the static constructor. They stay zero until it runs and are shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitItem;
	private static readonly IntPtr NativeFieldInfoPtr_goLeftPosi;
	private static readonly IntPtr NativeFieldInfoPtr_goRightPosi;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIMatchFightDialogueBase()
	{
		// Finds the native class by assembly, an empty namespace and a name, then stores it where
		// the constructors and Il2CppType read it, so it must be stored before any instance is
		// created.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMatchFightDialogueBase");
		Il2CppClassPointerStore<UIMatchFightDialogueBase>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_unitItem = IL2CPP.GetIl2CppField(classPtr, "unitItem");
		NativeFieldInfoPtr_goLeftPosi = IL2CPP.GetIl2CppField(classPtr, "goLeftPosi");
		NativeFieldInfoPtr_goRightPosi = IL2CPP.GetIl2CppField(classPtr, "goRightPosi");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689484);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689485);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The getters use this
	/// to wrap pointers read from fields.
	/// </summary>
	public UIMatchFightDialogueBase(IntPtr ptr) : base(ptr) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689066, XrefRangeEnd = 2689072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMatchFightDialogueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFightDialogueBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native constructor on it. Any native exception comes back through this pointer and is
		// raised as a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the cached native class pointer, so it reflects whatever
			// the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFightDialogueBase>.NativeClassPtr));
		}
	}

	public unsafe UIMatchFightDialogueBase.UnitItem unitItem
	{
		get
		{
			// A zero slot means the native field holds no object, and it is reported as null
			// instead of a wrapper around nothing.
			IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_unitItem);
			return valuePtr == IntPtr.Zero ? null : new UIMatchFightDialogueBase.UnitItem(valuePtr);
		}
		set
		{
			// Stored through WriteField so that the native garbage collector's write barrier
			// records the new reference.
			WriteField(this, NativeFieldInfoPtr_unitItem, value);
		}
	}

	/// <summary>
	/// Same read and write path as unitItem, but the slot is wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject goLeftPosi
	{
		get
		{
			IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_goLeftPosi);
			return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_goLeftPosi, value);
		}
	}

	public unsafe GameObject goRightPosi
	{
		get
		{
			IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_goRightPosi);
			return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_goRightPosi, value);
		}
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		// Finds the override for this object's runtime class, so a native subclass's Init runs
		// instead of the base one. The call passes no arguments.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field's byte offset from the start of the object. For
	/// example, an offset of 24 in a 64-bit process reads the eight bytes starting at ownerPtr +
	/// 24.
	/// </summary>
	private static unsafe IntPtr ReadField(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		byte* fieldAddress = (byte*)ownerPtr + IL2CPP.il2cpp_field_get_offset(fieldInfo);
		return *(IntPtr*)fieldAddress;
	}

	/// <summary>
	/// Writes the value's native pointer into the owner's field with il2cpp_gc_wbarrier_set_field
	/// rather than a plain store, so the collector is told about the new reference.
	/// </summary>
	private static unsafe void WriteField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IntPtr fieldAddress = (IntPtr)((byte*)ownerPtr + IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Wrapper for the native nested unit entry type. Its own handles cover ten UI object fields,
	/// the matchFightDialogue getter, Init and the constructor.
	/// </summary>
	public class UnitItem : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;
		private static readonly IntPtr NativeFieldInfoPtr_goRoot;
		private static readonly IntPtr NativeFieldInfoPtr_btnUnit;
		private static readonly IntPtr NativeFieldInfoPtr_imgFightUnit;
		private static readonly IntPtr NativeFieldInfoPtr_rimgIcon;
		private static readonly IntPtr NativeFieldInfoPtr_textName;
		private static readonly IntPtr NativeFieldInfoPtr_goLeftDialogue;
		private static readonly IntPtr NativeFieldInfoPtr_textLeftDialogue;
		private static readonly IntPtr NativeFieldInfoPtr_goRightDialogue;
		private static readonly IntPtr NativeFieldInfoPtr_textRightDialogue;
		private static readonly IntPtr NativeMethodInfoPtr_get_matchFightDialogue_Public_get_UIMatchFightDialogue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UnitItem()
		{
			// Found as a nested type of the outer class, so this depends on the outer class
			// pointer having been stored first.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMatchFightDialogueBase>.NativeClassPtr, "UnitItem");
			Il2CppClassPointerStore<UnitItem>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
			NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(classPtr, "goRoot");
			NativeFieldInfoPtr_btnUnit = IL2CPP.GetIl2CppField(classPtr, "btnUnit");
			NativeFieldInfoPtr_imgFightUnit = IL2CPP.GetIl2CppField(classPtr, "imgFightUnit");
			NativeFieldInfoPtr_rimgIcon = IL2CPP.GetIl2CppField(classPtr, "rimgIcon");
			NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(classPtr, "textName");
			NativeFieldInfoPtr_goLeftDialogue = IL2CPP.GetIl2CppField(classPtr, "goLeftDialogue");
			NativeFieldInfoPtr_textLeftDialogue = IL2CPP.GetIl2CppField(classPtr, "textLeftDialogue");
			NativeFieldInfoPtr_goRightDialogue = IL2CPP.GetIl2CppField(classPtr, "goRightDialogue");
			NativeFieldInfoPtr_textRightDialogue = IL2CPP.GetIl2CppField(classPtr, "textRightDialogue");
			NativeMethodInfoPtr_get_matchFightDialogue_Public_get_UIMatchFightDialogue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712818);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712819);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712820);
		}

		/// <summary>
		/// Wraps an existing native UnitItem without running its native constructor.
		/// </summary>
		public UnitItem(IntPtr ptr) : base(ptr) { }

		[CallerCount(20990)]
		public unsafe UnitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitItem>.NativeClassPtr))
		{
			// Same two-step creation as the outer constructor: allocate the object natively, then
			// run the native constructor on it.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These ten properties all share the outer class's ReadField and WriteField helpers and
		/// differ only in their handle and wrapper type.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_goGroupRoot);
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_goGroupRoot, value);
			}
		}

		public unsafe GameObject goRoot
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_goRoot);
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_goRoot, value);
			}
		}

		public unsafe UnityEngine.UI.Button btnUnit
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_btnUnit);
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_btnUnit, value);
			}
		}

		public unsafe UnityEngine.UI.Image imgFightUnit
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_imgFightUnit);
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_imgFightUnit, value);
			}
		}

		public unsafe UnityEngine.UI.RawImage rimgIcon
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_rimgIcon);
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_rimgIcon, value);
			}
		}

		public unsafe UnityEngine.UI.Text textName
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_textName);
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_textName, value);
			}
		}

		public unsafe GameObject goLeftDialogue
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_goLeftDialogue);
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_goLeftDialogue, value);
			}
		}

		public unsafe UnityEngine.UI.Text textLeftDialogue
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_textLeftDialogue);
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_textLeftDialogue, value);
			}
		}

		public unsafe GameObject goRightDialogue
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_goRightDialogue);
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_goRightDialogue, value);
			}
		}

		public unsafe UnityEngine.UI.Text textRightDialogue
		{
			get
			{
				IntPtr valuePtr = ReadField(this, NativeFieldInfoPtr_textRightDialogue);
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_textRightDialogue, value);
			}
		}

		public unsafe UIMatchFightDialogue matchFightDialogue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689003, XrefRangeEnd = 2689012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Called directly on this object with no arguments, not through a virtual lookup.
				// The returned pointer is the native result object.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchFightDialogue_Public_get_UIMatchFightDialogue_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null when the native getter returns no object; otherwise a new wrapper on each
				// call.
				return resultPtr == IntPtr.Zero ? null : new UIMatchFightDialogue(resultPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2689065, RefRangeEnd = 2689066, XrefRangeStart = 2689012, XrefRangeEnd = 2689065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array holds one pointer per parameter, and the transform's native
			// pointer is passed as the single argument.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The virtual lookup picks the runtime class's override of Init, the same way the
			// outer Init is dispatched.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			// Raises any exception the native Init reported, after the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
