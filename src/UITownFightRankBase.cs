/*
 * Exposes a native IL2CPP UI class and its nested RankItem type to C#, with each property and
 * method forwarding to the native runtime instead of holding state. The static constructors
 * resolve the native class, field and method handles once, and every later accessor depends on
 * them. Field-backed properties add a field offset to the object's native address and read or
 * write the pointer stored there. Methods go through il2cpp_runtime_invoke and rethrow any native
 * exception. The pointer constructors attach a wrapper to an existing native object, while the
 * parameterless constructors allocate a new one and run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Panel wrapper over four native object references (a RankItem, a Button, a Text and a GameObject)
/// plus a virtual Init; the UIBase base class carries the native pointer that every accessor here
/// starts from.
/// </summary>
public class UITownFightRankBase : UIBase
{
	/// <summary>
	/// Reads and writes the native rankItem field directly in the native object's memory; no native
	/// getter or setter method runs.
	/// </summary>
	public unsafe UITownFightRankBase.RankItem rankItem
	{
		get
		{
			// The field address is the object's native address plus the offset taken from the
			// cached field handle; for example, an object at address A with offset 0x18 gives
			// A+0x18. The NotNull conversion is used so that a wrapper without a native object is
			// rejected before this arithmetic.
			nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_rankItem);
			// The field holds a native object pointer, read as a single pointer-sized word.
			nint value = *(nint*)fieldAddress;
			UITownFightRankBase.RankItem rankItem;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (value == 0L)
			{
				rankItem = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of the same field give
				// distinct managed objects over one native object; reference comparison of the
				// wrappers does not tell whether the native objects match.
				rankItem = new UITownFightRankBase.RankItem(value);
			}
			return rankItem;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldPtr = (void*)((byte*)((void*)objectPtr)
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_rankItem));
			// A null value converts to zero, so assigning null clears the field and a later get
			// returns null.
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the IL2CPP write barrier rather than a raw pointer write.
			// This tells the native garbage collector about the new reference, which a plain write
			// would hide from it, letting it free the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
		}
	}

	/// <summary>
	/// Same direct field access as rankItem, wrapping the stored pointer as a UnityEngine.UI
	/// Button.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_btnClose);
			nint value = *(nint*)fieldAddress;
			Button result;
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldPtr = (void*)((byte*)((void*)objectPtr)
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_btnClose));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
		}
	}

	/// <summary>
	/// Direct access to the native textFightTable slot, returned as a Text wrapper, or null when
	/// the slot is zero.
	/// </summary>
	public unsafe Text textFightTable
	{
		get
		{
			nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_textFightTable);
			nint value = *(nint*)fieldAddress;
			Text result;
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldPtr = (void*)((byte*)((void*)objectPtr)
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_textFightTable));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
		}
	}

	/// <summary>
	/// Direct access to the native goItemPosi slot as a GameObject; setting it also goes through
	/// the write barrier.
	/// </summary>
	public unsafe GameObject goItemPosi
	{
		get
		{
			nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_goItemPosi);
			nint value = *(nint*)fieldAddress;
			GameObject result;
			if (value == 0L)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldPtr = (void*)((byte*)((void*)objectPtr)
				+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.NativeFieldInfoPtr_goItemPosi));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
		}
	}

	/// <summary>
	/// Calls the native Init with no arguments. The method is resolved on the object's runtime
	/// class, so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2755623, RefRangeEnd = 2755624, XrefRangeStart = 2755597, XrefRangeEnd = 2755623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call serves only to check this before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init takes no parameters, so a null argument array is passed.
		void** args = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownFightRankBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A native exception comes back through the exception pointer rather than being thrown.
		// This turns a non-zero pointer into a managed exception, so no caller continues as if
		// Init had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new only allocates memory, so the native
	/// constructor must then be invoked explicitly to initialise the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755624, XrefRangeEnd = 2755630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownFightRankBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = (void**)null;
		// The constructor is invoked through its handle directly, with no virtual lookup, unlike
		// Init.
		IL2CPP.il2cpp_runtime_invoke(UITownFightRankBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every cached handle. All the accessors and
	/// methods above read these handles, so none of them can work if a lookup here fails.
	/// </summary>
	static UITownFightRankBase()
	{
		// The class is found by assembly name, empty namespace and class name. It must be stored
		// before the field and method lookups that take it as input.
		Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFightRankBase");
		// Runs the native class initialiser so that native static state is ready before any
		// instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr);
		// Field handles are looked up by name; each getter and setter turns its handle into an
		// offset again on every access.
		UITownFightRankBase.NativeFieldInfoPtr_rankItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr, "rankItem");
		UITownFightRankBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr, "btnClose");
		UITownFightRankBase.NativeFieldInfoPtr_textFightTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr, "textFightTable");
		UITownFightRankBase.NativeFieldInfoPtr_goItemPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr, "goItemPosi");
		// Methods are resolved by metadata token rather than by name.
		UITownFightRankBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr, 100692316);
		UITownFightRankBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr, 100692317);
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor; the field
	/// getters use this path to wrap the pointers they read.
	/// </summary>
	public UITownFightRankBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type for the native class from its class handle; the attribute marks it for
	/// removal in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle, set once in the static constructor and readonly after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rankItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textFightTable;

	private static readonly IntPtr NativeFieldInfoPtr_goItemPosi;

	/// <summary>
	/// Method handle that serves as the base for the virtual lookup in Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested RankItem type, holding eleven UI references and a read-only
	/// townFightRank property; its class handle is found through the outer class's native pointer.
	/// </summary>
	public class RankItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the field-backed properties, this value comes from invoking the native getter
		/// method, so whatever that getter does runs on each read; there is no setter.
		/// </summary>
		public unsafe UITownFightRank townFightRank
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755533, XrefRangeEnd = 2755542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = (void**)null;
				// The call returns the native getter's result as a raw object pointer, which is
				// wrapped below.
				nint value = IL2CPP.il2cpp_runtime_invoke(UITownFightRankBase.RankItem.NativeMethodInfoPtr_get_townFightRank_Public_get_UITownFightRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UITownFightRank result;
				// A zero result means the native getter returned null.
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new UITownFightRank((IntPtr)value);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes a Transform to the native Init, which is resolved virtually on the object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755542, XrefRangeEnd = 2755597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Native invoke takes an array of argument pointers, and one stack slot holds the
			// single Transform; a null transform is passed as zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Because of the virtual lookup, the override on this object's native runtime class is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownFightRankBase.RankItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native RankItem and runs its native constructor, the same way the outer
		/// class's parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe RankItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(UITownFightRankBase.RankItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills RankItem's cached handles once, before the type is first used.
		/// </summary>
		static RankItem()
		{
			// The nested class is found through the outer class's native pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFightRankBase>.NativeClassPtr, "RankItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr);
			// Field handles for the eleven UI references; each property below turns its handle
			// into an offset on every access.
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "goGroupRoot");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_btnUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "btnUnit");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_rimgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "rimgIcon");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "imgLost");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "textName");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_textSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "textSchool");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_textPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "textPost");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "imgProp");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_textPropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "textPropCount");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgRankNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "imgRankNum");
			UITownFightRankBase.RankItem.NativeFieldInfoPtr_textRankNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, "textRankNum");
			// The three method handles come from metadata tokens on the nested class.
			UITownFightRankBase.RankItem.NativeMethodInfoPtr_get_townFightRank_Public_get_UITownFightRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, 100714561);
			UITownFightRankBase.RankItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, 100714562);
			UITownFightRankBase.RankItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr, 100714563);
		}

		/// <summary>
		/// Wraps an existing native RankItem, as the outer rankItem getter does for non-zero
		/// pointers.
		/// </summary>
		public RankItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same obsolete type accessor as the outer class, built from RankItem's own class handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightRankBase.RankItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field-backed like the outer properties: reads the pointer at the object address plus
		/// offset and wraps it as a GameObject, or returns null for zero.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_goGroupRoot);
				nint value = *(nint*)fieldAddress;
				GameObject result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_goGroupRoot));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the write barrier, as the outer setters do, so the garbage collector sees
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Button slot, read and written at its field offset.
		/// </summary>
		public unsafe Button btnUnit
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_btnUnit);
				nint value = *(nint*)fieldAddress;
				Button result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_btnUnit));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// RawImage slot; assigning null stores zero.
		/// </summary>
		public unsafe RawImage rimgIcon
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_rimgIcon);
				nint value = *(nint*)fieldAddress;
				RawImage result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new RawImage(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_rimgIcon));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Image slot; each read builds a new wrapper.
		/// </summary>
		public unsafe Image imgLost
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgLost);
				nint value = *(nint*)fieldAddress;
				Image result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgLost));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Text slot with the same zero-to-null handling.
		/// </summary>
		public unsafe Text textName
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textName);
				nint value = *(nint*)fieldAddress;
				Text result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textName));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Text slot, accessed directly at its offset.
		/// </summary>
		public unsafe Text textSchool
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textSchool);
				nint value = *(nint*)fieldAddress;
				Text result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textSchool));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Text slot, accessed directly at its offset.
		/// </summary>
		public unsafe Text textPost
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textPost);
				nint value = *(nint*)fieldAddress;
				Text result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textPost));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Image slot with the same read and write-barrier pattern.
		/// </summary>
		public unsafe Image imgProp
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgProp);
				nint value = *(nint*)fieldAddress;
				Image result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgProp));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Text slot with the same read and write-barrier pattern.
		/// </summary>
		public unsafe Text textPropCount
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textPropCount);
				nint value = *(nint*)fieldAddress;
				Text result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textPropCount));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Image slot with the same read and write-barrier pattern.
		/// </summary>
		public unsafe Image imgRankNum
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgRankNum);
				nint value = *(nint*)fieldAddress;
				Image result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_imgRankNum));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Last field-backed Text slot, following the same pattern.
		/// </summary>
		public unsafe Text textRankNum
		{
			get
			{
				nint fieldAddress = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textRankNum);
				nint value = *(nint*)fieldAddress;
				Text result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)((void*)objectPtr)
					+ (nint)IL2CPP.il2cpp_field_get_offset(UITownFightRankBase.RankItem.NativeFieldInfoPtr_textRankNum));
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPtr, (IntPtr)fieldPtr, (IntPtr)valuePtr);
			}
		}

		/// <summary>
		/// Field handles set in RankItem's static constructor; each belongs to the nested class it
		/// was looked up on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_btnUnit;

		private static readonly IntPtr NativeFieldInfoPtr_rimgIcon;

		private static readonly IntPtr NativeFieldInfoPtr_imgLost;

		private static readonly IntPtr NativeFieldInfoPtr_textName;

		private static readonly IntPtr NativeFieldInfoPtr_textSchool;

		private static readonly IntPtr NativeFieldInfoPtr_textPost;

		private static readonly IntPtr NativeFieldInfoPtr_imgProp;

		private static readonly IntPtr NativeFieldInfoPtr_textPropCount;

		private static readonly IntPtr NativeFieldInfoPtr_imgRankNum;

		private static readonly IntPtr NativeFieldInfoPtr_textRankNum;

		/// <summary>
		/// Handle that townFightRank invokes directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_townFightRank_Public_get_UITownFightRank_0;

		/// <summary>
		/// Base handle for the virtual lookup in Init(Transform).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native constructor handle used by RankItem().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
