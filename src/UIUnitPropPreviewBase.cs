/*
 * Exposes a native UI object from the IL2CPP runtime as a managed proxy. The static constructor
 * runs once, before any member is used. It resolves the native class, seven field handles and two
 * method handles, and every other member relies on those cached handles. Init and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one. The seven properties read or write native fields
 * at offsets the runtime reports, and writes go through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIUnitPropPreviewBase : UIBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2759560, RefRangeEnd = 2759561, XrefRangeStart = 2759520, XrefRangeEnd = 2759560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if this proxy holds no native pointer; the returned pointer itself is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The method is resolved virtually on the actual native object, so an override in a
		// derived native class runs instead of this class's body. The null argument array means no
		// parameters, and the returned value is unused because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUnitPropPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr stays zero unless the native call threw, so this only raises when the runtime
		// reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIUnitPropPreviewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Unlike Init, the constructor handle is invoked directly with no virtual lookup, so
		// exactly this class's constructor runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static UIUnitPropPreviewBase()
	{
		// The class is found by assembly name, an empty namespace and the class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUnitPropPreviewBase");
		// Class initialization runs before the field and method lookups so the native type is
		// fully set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr);
		UIUnitPropPreviewBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, "textName");
		UIUnitPropPreviewBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, "btnClose");
		UIUnitPropPreviewBase.NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, "textMoney");
		UIUnitPropPreviewBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, "goItem");
		UIUnitPropPreviewBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, "goItemRoot");
		UIUnitPropPreviewBase.NativeFieldInfoPtr_goTitleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, "goTitleItem");
		UIUnitPropPreviewBase.NativeFieldInfoPtr_goTitleRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, "goTitleRoot");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		UIUnitPropPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, 100692533);
		UIUnitPropPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr, 100692534);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating. The parameterless constructor
	/// uses it right after allocation.
	/// </summary>
	public UIUnitPropPreviewBase(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds a runtime Type object from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitPropPreviewBase>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Each property follows the same pattern. The field address is the object pointer plus the
	/// offset the runtime reports. For example, an object at 0x1000 with offset 0x18 reads the
	/// pointer stored at 0x1018.
	/// </summary>
	public unsafe Text textName
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_textName)));
			Text result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads give distinct managed
				// objects around the same native component.
				result = new Text(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_textName);
			// The write barrier is used instead of a raw store so the native garbage collector
			// tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write scheme as textName, typed as Button.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_btnClose)));
			Button result;
			if (value == IntPtr.Zero)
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
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_btnClose);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write scheme as textName, for the second Text field.
	/// </summary>
	public unsafe Text textMoney
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_textMoney)));
			Text result;
			if (value == IntPtr.Zero)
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
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_textMoney);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write scheme, wrapping the stored pointer as a GameObject.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goItem)));
			GameObject result;
			if (value == IntPtr.Zero)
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
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goItem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same GameObject read and write scheme, for a separate native field.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goItemRoot)));
			GameObject result;
			if (value == IntPtr.Zero)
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
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goItemRoot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same GameObject read and write scheme, for a separate native field.
	/// </summary>
	public unsafe GameObject goTitleItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goTitleItem)));
			GameObject result;
			if (value == IntPtr.Zero)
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
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goTitleItem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same GameObject read and write scheme, for the last field.
	/// </summary>
	public unsafe GameObject goTitleRoot
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goTitleRoot)));
			GameObject result;
			if (value == IntPtr.Zero)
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
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreviewBase.NativeFieldInfoPtr_goTitleRoot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Field handles are set once by the static constructor and only passed to
	/// il2cpp_field_get_offset to find each field's position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textName;
	
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;
	
	private static readonly IntPtr NativeFieldInfoPtr_textMoney;
	
	private static readonly IntPtr NativeFieldInfoPtr_goItem;
	
	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;
	
	private static readonly IntPtr NativeFieldInfoPtr_goTitleItem;
	
	private static readonly IntPtr NativeFieldInfoPtr_goTitleRoot;
	
	/// <summary>
	/// Handle for the virtual Init method; Init resolves it against the actual object before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
