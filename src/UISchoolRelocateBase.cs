/*
 * Lets managed code reach a native UI panel object and its five nested group objects, which live
 * in the IL2CPP runtime, through thin wrapper classes. Each static constructor looks up its native
 * class once, then field handles by name and method handles by token. Every accessor relies on
 * those handles being set first. Five properties read and write object references straight at
 * native field offsets. The remaining getters, the Init methods and the constructors call native
 * methods through il2cpp_runtime_invoke, and each call then checks for a native exception. A zero
 * native pointer comes back as null, and any other pointer gets a freshly built wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper for the native panel class of the same name. Instances do not hold managed state
/// of their own: each property reads or calls into the native object whose pointer the UIBase base
/// class carries. Derived wrappers and callers get at the nested group objects through buildBoat,
/// startMove, selectType, selectNpc and selectRes.
/// </summary>
public class UISchoolRelocateBase : UIBase
{
	/// <summary>
	/// Native field handle for buildBoat, resolved by name in the static constructor. The property
	/// reads it only to ask the runtime for the field's byte offset inside the object. It stays
	/// IntPtr.Zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buildBoat;

	/// <summary>
	/// Field handle for startMove. It is looked up the same way as the buildBoat handle and used
	/// only to compute that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startMove;

	/// <summary>
	/// Field handle for selectType, resolved by name. Both the getter and the setter of selectType
	/// compute their address from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectType;

	/// <summary>
	/// Field handle for selectNpc, resolved by name. It is only meaningful once the class pointer
	/// it was looked up against is valid.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectNpc;

	/// <summary>
	/// Field handle for selectRes, the last of the five nested-group fields read and written
	/// directly by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectRes;

	/// <summary>
	/// Native method handle for the btnClose1 getter, looked up by metadata token. Unlike the five
	/// field handles, the matching property calls this method instead of reading memory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

	/// <summary>
	/// Method handle for the btnClose2 getter. It is invoked with no arguments, and the call
	/// returns a Button reference or zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	/// <summary>
	/// Method handle for the goProgressBar getter. It is resolved by token against this class
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goProgressBar_Public_get_GameObject_0;

	/// <summary>
	/// Method handle for the imgProgress getter. Its native result is wrapped as a UnityEngine.UI
	/// Image.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgProgress_Public_get_Image_0;

	/// <summary>
	/// Method handle for the goProgress1 getter. It is resolved by token like the other getter
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goProgress1_Public_get_GameObject_0;

	/// <summary>
	/// Method handle for the goProgress2 getter. It is resolved by token like the other getter
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goProgress2_Public_get_GameObject_0;

	/// <summary>
	/// Handle for the base declaration of Init. Init does not invoke it directly: it first passes
	/// it to il2cpp_object_get_virtual_method so that the object's actual override is the one that
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the buildBoat reference by touching the native object's memory directly,
	/// not by calling a native accessor. Both directions depend on NativeFieldInfoPtr_buildBoat
	/// having been resolved.
	/// </summary>
	public unsafe UISchoolRelocateBase.BuildBoat buildBoat
	{
		get
		{
			// Field address is the object's base pointer plus the field offset reported by the
			// runtime. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			// The NotNull conversion throws first if this wrapper has no native object behind it.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_buildBoat));
			// The field holds a reference, so the value read at that address is itself the pointer
			// to the nested native object, or zero if the field is unset.
			nint num2 = *(nint*)num;
			UISchoolRelocateBase.BuildBoat result;
			// A zero pointer means the native field is empty, and the getter turns it into a
			// managed null rather than a wrapper around nothing.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A new BuildBoat wrapper is built on every read. Two reads of the same field
				// therefore return distinct managed objects that share one native pointer, so
				// reference equality between them does not hold.
				result = new UISchoolRelocateBase.BuildBoat(num2);
			}
			return result;
		}
		set
		{
			// The setter needs the object base pointer separately, because the write-barrier call
			// takes the owning object as well as the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector is told about the new reference. A null value
			// converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_buildBoat))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as buildBoat, applied to the startMove field and wrapped as
	/// UISchoolRelocateBase.StartMove.
	/// </summary>
	public unsafe UISchoolRelocateBase.StartMove startMove
	{
		get
		{
			// Base pointer plus the startMove field offset. This throws first if the wrapper is
			// not backed by a native object.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_startMove));
			// Loads the reference stored in the startMove field.
			nint num2 = *(nint*)num;
			UISchoolRelocateBase.StartMove result;
			// An unset field comes back as null.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created per read, so callers that cache the result keep one
				// object, while repeated reads create more.
				result = new UISchoolRelocateBase.StartMove(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the collector tracks it.
			// Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_startMove))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for selectType, following the same read-offset, wrap, write-barrier
	/// pattern as the other four group fields.
	/// </summary>
	public unsafe UISchoolRelocateBase.SelectType selectType
	{
		get
		{
			// The address is computed from the selectType field offset.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_selectType));
			nint num2 = *(nint*)num;
			UISchoolRelocateBase.SelectType result;
			// An unset field comes back as null instead of a wrapper around zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The result is a new SelectType wrapper around the stored pointer.
				result = new UISchoolRelocateBase.SelectType(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC barrier. A null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_selectType))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for selectNpc, built the same way as the other group fields.
	/// </summary>
	public unsafe UISchoolRelocateBase.SelectNpc selectNpc
	{
		get
		{
			// The address is computed from the selectNpc field offset.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_selectNpc));
			nint num2 = *(nint*)num;
			UISchoolRelocateBase.SelectNpc result;
			// An unset field comes back as null.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The result is a new SelectNpc wrapper around the stored pointer.
				result = new UISchoolRelocateBase.SelectNpc(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC barrier. A null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_selectNpc))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for selectRes, the last of the five nested-group references.
	/// </summary>
	public unsafe UISchoolRelocateBase.SelectRes selectRes
	{
		get
		{
			// The address is computed from the selectRes field offset.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_selectRes));
			nint num2 = *(nint*)num;
			UISchoolRelocateBase.SelectRes result;
			// An unset field comes back as null.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The result is a new SelectRes wrapper around the stored pointer.
				result = new UISchoolRelocateBase.SelectRes(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC barrier. A null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBase.NativeFieldInfoPtr_selectRes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only Button obtained by running the native getter method, so whatever logic that getter
	/// has runs on every access. No value is cached on the managed side.
	/// </summary>
	public unsafe Button btnClose1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2741517, XrefRangeEnd = 2741522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its throw only, so that a wrapper with no native object fails before the
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any native exception raised by the call. It stays zero on
			// success.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// Runs the native getter on this object and returns its result as a raw object
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a nonzero exception pointer into a managed throw before the result is used, so
			// a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Button result;
			// A zero return means the native getter produced null, and the property does the same.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Button wrapper is made for each call.
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same native-getter pattern as btnClose1, using its own method handle.
	/// </summary>
	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2741522, XrefRangeEnd = 2741527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Invokes the btnClose2 getter with no arguments and captures any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Throws here if the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Button result;
			// A native null comes back as a managed null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject produced by the native goProgressBar getter. The same invoke,
	/// exception check and null mapping apply as for the buttons.
	/// </summary>
	public unsafe GameObject goProgressBar
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2741532, RefRangeEnd = 2741534, XrefRangeStart = 2741527, XrefRangeEnd = 2741532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Invokes the native getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBase.NativeMethodInfoPtr_get_goProgressBar_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Throws here if the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero result maps to null, and anything else is wrapped in a new GameObject.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Image from the native imgProgress getter, wrapped as UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image imgProgress
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2741534, XrefRangeEnd = 2741539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Invokes the native getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBase.NativeMethodInfoPtr_get_imgProgress_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Throws here if the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Image result;
			// A zero result maps to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject from the native goProgress1 getter.
	/// </summary>
	public unsafe GameObject goProgress1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2741539, XrefRangeEnd = 2741544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Invokes the native getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBase.NativeMethodInfoPtr_get_goProgress1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Throws here if the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject from the native goProgress2 getter.
	/// </summary>
	public unsafe GameObject goProgress2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2741544, XrefRangeEnd = 2741549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Invokes the native getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBase.NativeMethodInfoPtr_get_goProgress2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Throws here if the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch, so a native subclass override of Init runs
	/// rather than this class's own body. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2741623, RefRangeEnd = 2741624, XrefRangeStart = 2741549, XrefRangeEnd = 2741623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the base Init handle against the object's
		// runtime class, and the resulting method is then invoked on the same object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRelocateBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Any native exception from Init or its override surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a brand-new native instance. The base constructor receives the freshly allocated
	/// object, and the native constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2741624, XrefRangeEnd = 2741650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolRelocateBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// il2cpp_object_new only allocates, so this call runs the native parameterless constructor
		// to initialise the object. Without it the native fields would keep their allocation
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A throwing native constructor surfaces here, after the wrapper already holds the
		// allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once per type before first use. It looks up the native class and fills every handle
	/// above, so no accessor works until it has completed.
	/// </summary>
	static UISchoolRelocateBase()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup in this constructor uses this pointer, so it has to come first.
		Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateBase");
		// Makes the runtime run the native class's static initialisation before any field or
		// method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr);
		// Field handles are resolved by field name, so they stay valid only while the native class
		// has fields of exactly these names.
		UISchoolRelocateBase.NativeFieldInfoPtr_buildBoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "buildBoat");
		UISchoolRelocateBase.NativeFieldInfoPtr_startMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "startMove");
		UISchoolRelocateBase.NativeFieldInfoPtr_selectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "selectType");
		UISchoolRelocateBase.NativeFieldInfoPtr_selectNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "selectNpc");
		UISchoolRelocateBase.NativeFieldInfoPtr_selectRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "selectRes");
		// Method handles are resolved by metadata token rather than by name. Each token pairs with
		// the getter or method named by the field that stores it.
		UISchoolRelocateBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691652);
		UISchoolRelocateBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691653);
		UISchoolRelocateBase.NativeMethodInfoPtr_get_goProgressBar_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691654);
		UISchoolRelocateBase.NativeMethodInfoPtr_get_imgProgress_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691655);
		UISchoolRelocateBase.NativeMethodInfoPtr_get_goProgress1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691656);
		UISchoolRelocateBase.NativeMethodInfoPtr_get_goProgress2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691657);
		// This handle is the declared Init, which Init later resolves virtually per object.
		UISchoolRelocateBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691658);
		// The constructor handle is used only by the parameterless managed constructor.
		UISchoolRelocateBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, 100691659);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs. The field accessors use this path through the nested types' matching constructors.
	/// </summary>
	public UISchoolRelocateBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class by converting the native class pointer to a
	/// type handle. It carries an Obsolete attribute that points callers elsewhere.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type for the class, and internal_from_handle
			// builds the managed-visible Il2CppSystem.Type from it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Shared by every getter in the nested classes. It invokes a parameterless native method on
	/// the instance and returns the raw object pointer. Mapping zero to null and choosing the
	/// wrapper type is left to each caller.
	/// </summary>
	private static unsafe IntPtr InvokeNativeGetter(Il2CppObjectBase instance, IntPtr methodInfo)
	{
		IntPtr zero = IntPtr.Zero;
		// Passing null as the argument array matches getters that take no parameters. The NotNull
		// conversion throws if the instance has no native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, ref zero);
		// The exception check happens before the pointer is handed back, so callers never wrap the
		// result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return result;
	}

	/// <summary>
	/// Shared Init path for the nested classes. It invokes the virtual override of a one-argument
	/// native method on the instance and passes the transform as the argument.
	/// </summary>
	private static unsafe void InvokeNativeInit(Il2CppObjectBase instance, IntPtr methodInfo, Transform transform)
	{
		// Called for its throw only, so a wrapper with no native object fails before the argument
		// array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IntPtr zero = IntPtr.Zero;
		// The runtime expects an array of pointers to arguments. For one reference-type argument
		// that is a single slot holding the object pointer, and it is placed on the stack for the
		// duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The method is resolved against the instance's runtime class first, so native overrides
		// of Init are the ones that run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(instance), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)ptr, ref zero);
		// Any native exception from Init surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wrapper for the native nested group type BuildBoat. Its getters return the owning panel, a
	/// root object, text and TextMeshPro labels, material objects and a confirm button. Every
	/// getter goes through InvokeNativeGetter.
	/// </summary>
	public class BuildBoat : UIGroupBase
	{
		/// <summary>
		/// Method handles for this nested type, filled from tokens in BuildBoat's static
		/// constructor, which resolves them against the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialNeed_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextNeedMoney_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextNeedMedicina_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextNeedMine_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialHave_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMedicina_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMine_Public_get_Text_0;

		/// <summary>
		/// Handle for the one-argument Init that InvokeNativeInit dispatches virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native parameterless constructor, run only by the managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the owning UISchoolRelocate panel as reported by the native getter. Each read
		/// builds a new wrapper, and a zero pointer gives null.
		/// </summary>
		public UISchoolRelocate schoolRelocate
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2740364, RefRangeEnd = 2740371, XrefRangeStart = 2740355, XrefRangeEnd = 2740364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Delegates the invoke and the exception check to the outer class's shared helper.
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0);
				// A zero pointer means the group has no panel reference and maps to null.
				return (intPtr == IntPtr.Zero) ? null : new UISchoolRelocate(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goGroupRoot getter, through the shared invoke
		/// helper.
		/// </summary>
		public GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2740376, RefRangeEnd = 2740379, XrefRangeStart = 2740371, XrefRangeEnd = 2740376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The shared helper throws on a native exception, so only a successful result
				// reaches the null check.
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
				// A zero pointer gives null, and anything else gets a new GameObject wrapper.
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textDesc getter, through the shared invoke helper.
		/// </summary>
		public Text textDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740384, RefRangeEnd = 2740385, XrefRangeStart = 2740379, XrefRangeEnd = 2740384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textDesc_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textTip1 getter, through the shared invoke helper.
		/// </summary>
		public Text textTip1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740390, RefRangeEnd = 2740391, XrefRangeStart = 2740385, XrefRangeEnd = 2740390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textTip1_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Public wrapper whose native getter was resolved from a handle carrying a Private tag. It
		/// works the same way as the other Text getters.
		/// </summary>
		public Text textTip1_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2740391, XrefRangeEnd = 2740396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textTip1_En_Private_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goMaterialNeed getter, through the shared invoke
		/// helper.
		/// </summary>
		public GameObject goMaterialNeed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2740396, XrefRangeEnd = 2740401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goMaterialNeed_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns a TextMeshProUGUI from the native getter, so this label is a TMPro component
		/// rather than a UnityEngine.UI Text.
		/// </summary>
		public TextMeshProUGUI ptextNeedMoney
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2740406, RefRangeEnd = 2740408, XrefRangeStart = 2740401, XrefRangeEnd = 2740406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_ptextNeedMoney_Public_get_TextMeshProUGUI_0);
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		/// <summary>
		/// TextMeshPro label from the native ptextNeedMedicina getter, with the same null mapping
		/// as ptextNeedMoney.
		/// </summary>
		public TextMeshProUGUI ptextNeedMedicina
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2740413, RefRangeEnd = 2740415, XrefRangeStart = 2740408, XrefRangeEnd = 2740413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_ptextNeedMedicina_Public_get_TextMeshProUGUI_0);
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		/// <summary>
		/// TextMeshPro label from the native ptextNeedMine getter, with the same null mapping as
		/// ptextNeedMoney.
		/// </summary>
		public TextMeshProUGUI ptextNeedMine
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2740420, RefRangeEnd = 2740422, XrefRangeStart = 2740415, XrefRangeEnd = 2740420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_ptextNeedMine_Public_get_TextMeshProUGUI_0);
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		/// <summary>
		/// Returns the Button from the native btnOK getter, through the shared invoke helper.
		/// </summary>
		public Button btnOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740427, RefRangeEnd = 2740428, XrefRangeStart = 2740422, XrefRangeEnd = 2740427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textOK getter, through the shared invoke helper.
		/// </summary>
		public Text textOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740433, RefRangeEnd = 2740434, XrefRangeStart = 2740428, XrefRangeEnd = 2740433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textTip2 getter, through the shared invoke helper.
		/// </summary>
		public Text textTip2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740439, RefRangeEnd = 2740440, XrefRangeStart = 2740434, XrefRangeEnd = 2740439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textTip2_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goMaterialHave getter, through the shared invoke
		/// helper.
		/// </summary>
		public GameObject goMaterialHave
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2740440, XrefRangeEnd = 2740445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goMaterialHave_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMoney getter. It is a plain Text, unlike the
		/// TextMeshPro ptextNeed labels.
		/// </summary>
		public Text textMoney
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2740450, RefRangeEnd = 2740452, XrefRangeStart = 2740445, XrefRangeEnd = 2740450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMoney_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMedicina getter, through the shared invoke helper.
		/// </summary>
		public Text textMedicina
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2740457, RefRangeEnd = 2740459, XrefRangeStart = 2740452, XrefRangeEnd = 2740457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMedicina_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMine getter, through the shared invoke helper.
		/// </summary>
		public Text textMine
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2740464, RefRangeEnd = 2740466, XrefRangeStart = 2740459, XrefRangeEnd = 2740464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMine_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Hands the transform to the native Init through virtual dispatch. A null transform is
		/// passed as a zero pointer, and the native code decides what that means.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2740604, RefRangeEnd = 2740605, XrefRangeStart = 2740466, XrefRangeEnd = 2740604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init(Transform transform)
		{
			// Uses this class's own Init handle, so the shared helper resolves the override
			// against BuildBoat's native class.
			UISchoolRelocateBase.InvokeNativeInit(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, transform);
		}

		/// <summary>
		/// Allocates a new native BuildBoat and runs its native parameterless constructor. Use the
		/// pointer constructor instead to wrap an object that already exists.
		/// </summary>
		[CallerCount(418)]
		public unsafe BuildBoat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBase.BuildBoat>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Runs the native constructor on the freshly allocated object, since allocation alone
			// does not initialise it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A failing native constructor surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class's pointer and then fills this
		/// type's method handles. It depends on the outer class pointer already holding a valid
		/// value.
		/// </summary>
		static BuildBoat()
		{
			// Nested types are looked up by name inside the outer native class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<UISchoolRelocateBase.BuildBoat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "BuildBoat");
			// Kept in a local so the class pointer is read once for all the lookups below.
			IntPtr classPtr = Il2CppClassPointerStore<UISchoolRelocateBase.BuildBoat>.NativeClassPtr;
			// Runs the nested class's native static initialisation before any of its methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens are resolved against the nested class pointer. Each handle pairs with the
			// getter named by the field it is stored in.
			NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714186);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714187);
			NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714188);
			NativeMethodInfoPtr_get_textTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714189);
			NativeMethodInfoPtr_get_textTip1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714190);
			NativeMethodInfoPtr_get_goMaterialNeed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714191);
			NativeMethodInfoPtr_get_ptextNeedMoney_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714192);
			NativeMethodInfoPtr_get_ptextNeedMedicina_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714193);
			NativeMethodInfoPtr_get_ptextNeedMine_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714194);
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714195);
			NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714196);
			NativeMethodInfoPtr_get_textTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714197);
			NativeMethodInfoPtr_get_goMaterialHave_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714198);
			NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714199);
			NativeMethodInfoPtr_get_textMedicina_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714200);
			NativeMethodInfoPtr_get_textMine_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714201);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714202);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714203);
		}

		/// <summary>
		/// Wraps an existing native BuildBoat. This is how the outer buildBoat getter builds its
		/// result.
		/// </summary>
		public BuildBoat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for BuildBoat through its native class pointer. It is marked Obsolete.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBase.BuildBoat>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested group type StartMove. It exposes the owning panel, a root
	/// object, a description, and two button-and-label pairs, all through the shared getter helper.
	/// </summary>
	public class StartMove : UIGroupBase
	{
		/// <summary>
		/// Method handles for StartMove, filled from tokens in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnGetFlag_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGetFlag_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Owning panel as returned by the native getter. A zero pointer gives null, and any other
		/// pointer gets a new wrapper on each read.
		/// </summary>
		public UISchoolRelocate schoolRelocate
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 2740614, RefRangeEnd = 2740625, XrefRangeStart = 2740605, XrefRangeEnd = 2740614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The shared helper invokes the getter and throws on native failure.
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0);
				return (intPtr == IntPtr.Zero) ? null : new UISchoolRelocate(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goGroupRoot getter.
		/// </summary>
		public GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2740630, RefRangeEnd = 2740633, XrefRangeStart = 2740625, XrefRangeEnd = 2740630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textDesc getter.
		/// </summary>
		public Text textDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740638, RefRangeEnd = 2740639, XrefRangeStart = 2740633, XrefRangeEnd = 2740638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textDesc_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Button from the native btnGetFlag getter.
		/// </summary>
		public Button btnGetFlag
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2740644, RefRangeEnd = 2740647, XrefRangeStart = 2740639, XrefRangeEnd = 2740644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_btnGetFlag_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textGetFlag getter.
		/// </summary>
		public Text textGetFlag
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740652, RefRangeEnd = 2740653, XrefRangeStart = 2740647, XrefRangeEnd = 2740652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textGetFlag_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Button from the native btnOK getter.
		/// </summary>
		public Button btnOK
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2740658, RefRangeEnd = 2740661, XrefRangeStart = 2740653, XrefRangeEnd = 2740658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textOK getter.
		/// </summary>
		public Text textOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740666, RefRangeEnd = 2740667, XrefRangeStart = 2740661, XrefRangeEnd = 2740666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Virtually dispatched native Init with the given transform, run through the shared helper
		/// with StartMove's handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2740719, RefRangeEnd = 2740720, XrefRangeStart = 2740667, XrefRangeEnd = 2740719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init(Transform transform)
		{
			UISchoolRelocateBase.InvokeNativeInit(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, transform);
		}

		/// <summary>
		/// Allocates a new native StartMove and runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe StartMove() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBase.StartMove>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Runs the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves StartMove inside the outer native class and fills its handles. This must finish
		/// before any StartMove accessor is called.
		/// </summary>
		static StartMove()
		{
			// The nested class is looked up by name under the outer class pointer.
			Il2CppClassPointerStore<UISchoolRelocateBase.StartMove>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "StartMove");
			IntPtr classPtr = Il2CppClassPointerStore<UISchoolRelocateBase.StartMove>.NativeClassPtr;
			// Runs the nested class's native static initialisation.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714204);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714205);
			NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714206);
			NativeMethodInfoPtr_get_btnGetFlag_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714207);
			NativeMethodInfoPtr_get_textGetFlag_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714208);
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714209);
			NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714210);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714211);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714212);
		}

		/// <summary>
		/// Wraps an existing native StartMove, as the outer startMove getter does.
		/// </summary>
		public StartMove(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete type lookup for StartMove.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBase.StartMove>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested group type SelectType. Besides the common panel, root and OK
	/// members, it exposes two Toggle controls, each with its own name and description texts.
	/// </summary>
	public class SelectType : UIGroupBase
	{
		/// <summary>
		/// Method handles for SelectType, filled from tokens in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglStay_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textStayName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textStayDesc_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAllName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAllDesc_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Owning panel from the native getter. A zero pointer gives null.
		/// </summary>
		public UISchoolRelocate schoolRelocate
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2740729, RefRangeEnd = 2740736, XrefRangeStart = 2740720, XrefRangeEnd = 2740729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Goes through the shared helper, which throws on a native exception.
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0);
				return (intPtr == IntPtr.Zero) ? null : new UISchoolRelocate(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goGroupRoot getter.
		/// </summary>
		public GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2740741, RefRangeEnd = 2740744, XrefRangeStart = 2740736, XrefRangeEnd = 2740741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		public Text textDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740749, RefRangeEnd = 2740750, XrefRangeStart = 2740744, XrefRangeEnd = 2740749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textDesc_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textTip getter.
		/// </summary>
		public Text textTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740755, RefRangeEnd = 2740756, XrefRangeStart = 2740750, XrefRangeEnd = 2740755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textTip_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns a Toggle from the native getter. The managed wrapper only mirrors the native
		/// component and does not hold the on or off state itself.
		/// </summary>
		public Toggle tglStay
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740761, RefRangeEnd = 2740762, XrefRangeStart = 2740756, XrefRangeEnd = 2740761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_tglStay_Public_get_Toggle_0);
				return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textStayName getter.
		/// </summary>
		public Text textStayName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740767, RefRangeEnd = 2740768, XrefRangeStart = 2740762, XrefRangeEnd = 2740767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textStayName_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textStayDesc getter.
		/// </summary>
		public Text textStayDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740773, RefRangeEnd = 2740774, XrefRangeStart = 2740768, XrefRangeEnd = 2740773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textStayDesc_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the second Toggle, from the native tglAll getter, with the same wrapping as
		/// tglStay.
		/// </summary>
		public Toggle tglAll
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740779, RefRangeEnd = 2740780, XrefRangeStart = 2740774, XrefRangeEnd = 2740779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0);
				return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textAllName getter.
		/// </summary>
		public Text textAllName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740785, RefRangeEnd = 2740786, XrefRangeStart = 2740780, XrefRangeEnd = 2740785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textAllName_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textAllDesc getter.
		/// </summary>
		public Text textAllDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740791, RefRangeEnd = 2740792, XrefRangeStart = 2740786, XrefRangeEnd = 2740791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textAllDesc_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Button from the native btnOK getter.
		/// </summary>
		public Button btnOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740797, RefRangeEnd = 2740798, XrefRangeStart = 2740792, XrefRangeEnd = 2740797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		public Text textOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740803, RefRangeEnd = 2740804, XrefRangeStart = 2740798, XrefRangeEnd = 2740803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textInfo getter.
		/// </summary>
		public Text textInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740809, RefRangeEnd = 2740810, XrefRangeStart = 2740804, XrefRangeEnd = 2740809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textInfo_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Virtually dispatched native Init with the given transform, run with SelectType's handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2740921, RefRangeEnd = 2740922, XrefRangeStart = 2740810, XrefRangeEnd = 2740921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init(Transform transform)
		{
			UISchoolRelocateBase.InvokeNativeInit(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, transform);
		}

		/// <summary>
		/// Allocates a new native SelectType and runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe SelectType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBase.SelectType>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Initialises the allocated object through the native parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves SelectType under the outer native class and fills its handles.
		/// </summary>
		static SelectType()
		{
			// The nested class is looked up by name under the outer class pointer.
			Il2CppClassPointerStore<UISchoolRelocateBase.SelectType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "SelectType");
			IntPtr classPtr = Il2CppClassPointerStore<UISchoolRelocateBase.SelectType>.NativeClassPtr;
			// Runs the nested class's native static initialisation.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714213);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714214);
			NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714215);
			NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714216);
			NativeMethodInfoPtr_get_tglStay_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714217);
			NativeMethodInfoPtr_get_textStayName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714218);
			NativeMethodInfoPtr_get_textStayDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714219);
			NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714220);
			NativeMethodInfoPtr_get_textAllName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714221);
			NativeMethodInfoPtr_get_textAllDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714222);
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714223);
			NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714224);
			NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714225);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714226);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714227);
		}

		/// <summary>
		/// Wraps an existing native SelectType, as the outer selectType getter does.
		/// </summary>
		public SelectType(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete type lookup for SelectType.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBase.SelectType>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested group type SelectNpc. It pairs several Text labels with
	/// GameObjects, adds a goNpcItem object, and has the common panel, root, OK and info members.
	/// </summary>
	public class SelectNpc : UIGroupBase
	{
		/// <summary>
		/// Method handles for SelectNpc, filled from tokens in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textElders_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInherit_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textIn_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOut_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Owning panel from the native getter. Each read builds a new wrapper, and a zero pointer
		/// gives null.
		/// </summary>
		public UISchoolRelocate schoolRelocate
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2740931, RefRangeEnd = 2740939, XrefRangeStart = 2740922, XrefRangeEnd = 2740931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Goes through the shared helper, which throws on a native exception.
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0);
				return (intPtr == IntPtr.Zero) ? null : new UISchoolRelocate(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goGroupRoot getter.
		/// </summary>
		public GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2740944, RefRangeEnd = 2740947, XrefRangeStart = 2740939, XrefRangeEnd = 2740944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textTip getter.
		/// </summary>
		public Text textTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740952, RefRangeEnd = 2740953, XrefRangeStart = 2740947, XrefRangeEnd = 2740952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textTip_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goNpcItem getter, through the shared helper.
		/// </summary>
		public GameObject goNpcItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2740953, XrefRangeEnd = 2740958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textBigElders getter.
		/// </summary>
		public Text textBigElders
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740963, RefRangeEnd = 2740964, XrefRangeStart = 2740958, XrefRangeEnd = 2740963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goBigElders getter.
		/// </summary>
		public GameObject goBigElders
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740969, RefRangeEnd = 2740970, XrefRangeStart = 2740964, XrefRangeEnd = 2740969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textElders getter.
		/// </summary>
		public Text textElders
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740975, RefRangeEnd = 2740976, XrefRangeStart = 2740970, XrefRangeEnd = 2740975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textElders_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goElders getter.
		/// </summary>
		public GameObject goElders
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740981, RefRangeEnd = 2740982, XrefRangeStart = 2740976, XrefRangeEnd = 2740981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textInherit getter.
		/// </summary>
		public Text textInherit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740987, RefRangeEnd = 2740988, XrefRangeStart = 2740982, XrefRangeEnd = 2740987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textInherit_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goInherit getter.
		/// </summary>
		public GameObject goInherit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740993, RefRangeEnd = 2740994, XrefRangeStart = 2740988, XrefRangeEnd = 2740993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textIn getter.
		/// </summary>
		public Text textIn
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2740999, RefRangeEnd = 2741000, XrefRangeStart = 2740994, XrefRangeEnd = 2740999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textIn_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goIn getter.
		/// </summary>
		public GameObject goIn
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741005, RefRangeEnd = 2741006, XrefRangeStart = 2741000, XrefRangeEnd = 2741005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textOut getter.
		/// </summary>
		public Text textOut
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741011, RefRangeEnd = 2741012, XrefRangeStart = 2741006, XrefRangeEnd = 2741011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textOut_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goOut getter.
		/// </summary>
		public GameObject goOut
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741017, RefRangeEnd = 2741018, XrefRangeStart = 2741012, XrefRangeEnd = 2741017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Button from the native btnOK getter.
		/// </summary>
		public Button btnOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741023, RefRangeEnd = 2741024, XrefRangeStart = 2741018, XrefRangeEnd = 2741023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		public Text textOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741029, RefRangeEnd = 2741030, XrefRangeStart = 2741024, XrefRangeEnd = 2741029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textInfo getter.
		/// </summary>
		public Text textInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741035, RefRangeEnd = 2741036, XrefRangeStart = 2741030, XrefRangeEnd = 2741035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textInfo_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Virtually dispatched native Init with the given transform, run with SelectNpc's handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2741213, RefRangeEnd = 2741214, XrefRangeStart = 2741036, XrefRangeEnd = 2741213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init(Transform transform)
		{
			UISchoolRelocateBase.InvokeNativeInit(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, transform);
		}

		/// <summary>
		/// Allocates a new native SelectNpc and runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe SelectNpc() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBase.SelectNpc>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Initialises the allocated object through the native parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves SelectNpc under the outer native class and fills its handles.
		/// </summary>
		static SelectNpc()
		{
			// The nested class is looked up by name under the outer class pointer.
			Il2CppClassPointerStore<UISchoolRelocateBase.SelectNpc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "SelectNpc");
			IntPtr classPtr = Il2CppClassPointerStore<UISchoolRelocateBase.SelectNpc>.NativeClassPtr;
			// Runs the nested class's native static initialisation.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714228);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714229);
			NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714230);
			NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714231);
			NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714232);
			NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714233);
			NativeMethodInfoPtr_get_textElders_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714234);
			NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714235);
			NativeMethodInfoPtr_get_textInherit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714236);
			NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714237);
			NativeMethodInfoPtr_get_textIn_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714238);
			NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714239);
			NativeMethodInfoPtr_get_textOut_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714240);
			NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714241);
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714242);
			NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714243);
			NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714244);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714245);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714246);
		}

		/// <summary>
		/// Wraps an existing native SelectNpc, as the outer selectNpc getter does.
		/// </summary>
		public SelectNpc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete type lookup for SelectNpc.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBase.SelectNpc>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested group type SelectRes. Four groups each expose a title Text, a
	/// count Text and a Slider, alongside the common panel, root, tip, OK and info members.
	/// </summary>
	public class SelectRes : UIGroupBase
	{
		/// <summary>
		/// Method handles for SelectRes, filled from tokens in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliMember_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Owning panel from the native getter. A zero pointer gives null.
		/// </summary>
		public UISchoolRelocate schoolRelocate
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2741223, RefRangeEnd = 2741231, XrefRangeStart = 2741214, XrefRangeEnd = 2741223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Goes through the shared helper, which throws on a native exception.
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0);
				return (intPtr == IntPtr.Zero) ? null : new UISchoolRelocate(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native goGroupRoot getter.
		/// </summary>
		public GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2741236, RefRangeEnd = 2741239, XrefRangeStart = 2741231, XrefRangeEnd = 2741236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textTip getter.
		/// </summary>
		public Text textTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741244, RefRangeEnd = 2741245, XrefRangeStart = 2741239, XrefRangeEnd = 2741244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textTip_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMemberTitle getter.
		/// </summary>
		public Text textMemberTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741250, RefRangeEnd = 2741251, XrefRangeStart = 2741245, XrefRangeEnd = 2741250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMemberCount getter.
		/// </summary>
		public Text textMemberCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741256, RefRangeEnd = 2741257, XrefRangeStart = 2741251, XrefRangeEnd = 2741256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns a Slider wrapper for the native sliMember component. Its value and range live on
		/// the native side and are read through the returned wrapper.
		/// </summary>
		public Slider sliMember
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2741262, RefRangeEnd = 2741264, XrefRangeStart = 2741257, XrefRangeEnd = 2741262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_sliMember_Public_get_Slider_0);
				return (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMoneyTitle getter.
		/// </summary>
		public Text textMoneyTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741269, RefRangeEnd = 2741270, XrefRangeStart = 2741264, XrefRangeEnd = 2741269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMoneyCount getter.
		/// </summary>
		public Text textMoneyCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741275, RefRangeEnd = 2741276, XrefRangeStart = 2741270, XrefRangeEnd = 2741275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Slider from the native sliMoney getter, with the same null mapping as
		/// sliMember.
		/// </summary>
		public Slider sliMoney
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2741281, RefRangeEnd = 2741283, XrefRangeStart = 2741276, XrefRangeEnd = 2741281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0);
				return (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMedicinaTitle getter.
		/// </summary>
		public Text textMedicinaTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741288, RefRangeEnd = 2741289, XrefRangeStart = 2741283, XrefRangeEnd = 2741288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMedicinaCount getter.
		/// </summary>
		public Text textMedicinaCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741294, RefRangeEnd = 2741295, XrefRangeStart = 2741289, XrefRangeEnd = 2741294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Slider from the native sliMedicina getter.
		/// </summary>
		public Slider sliMedicina
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2741300, RefRangeEnd = 2741302, XrefRangeStart = 2741295, XrefRangeEnd = 2741300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0);
				return (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMineTitle getter.
		/// </summary>
		public Text textMineTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741307, RefRangeEnd = 2741308, XrefRangeStart = 2741302, XrefRangeEnd = 2741307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textMineCount getter.
		/// </summary>
		public Text textMineCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741313, RefRangeEnd = 2741314, XrefRangeStart = 2741308, XrefRangeEnd = 2741313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Slider from the native sliMine getter.
		/// </summary>
		public Slider sliMine
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2741319, RefRangeEnd = 2741321, XrefRangeStart = 2741314, XrefRangeEnd = 2741319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0);
				return (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
			}
		}

		/// <summary>
		/// Returns the Button from the native btnOK getter.
		/// </summary>
		public Button btnOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741326, RefRangeEnd = 2741327, XrefRangeStart = 2741321, XrefRangeEnd = 2741326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		public Text textOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741332, RefRangeEnd = 2741333, XrefRangeStart = 2741327, XrefRangeEnd = 2741332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Returns the Text from the native textInfo getter.
		/// </summary>
		public Text textInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2741338, RefRangeEnd = 2741339, XrefRangeStart = 2741333, XrefRangeEnd = 2741338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = UISchoolRelocateBase.InvokeNativeGetter(this, NativeMethodInfoPtr_get_textInfo_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Virtually dispatched native Init with the given transform, run with SelectRes's handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2741516, RefRangeEnd = 2741517, XrefRangeStart = 2741339, XrefRangeEnd = 2741516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init(Transform transform)
		{
			UISchoolRelocateBase.InvokeNativeInit(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, transform);
		}

		/// <summary>
		/// Allocates a new native SelectRes and runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe SelectRes() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBase.SelectRes>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Initialises the allocated object through the native parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves SelectRes under the outer native class and fills its handles.
		/// </summary>
		static SelectRes()
		{
			// The nested class is looked up by name under the outer class pointer.
			Il2CppClassPointerStore<UISchoolRelocateBase.SelectRes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBase>.NativeClassPtr, "SelectRes");
			IntPtr classPtr = Il2CppClassPointerStore<UISchoolRelocateBase.SelectRes>.NativeClassPtr;
			// Runs the nested class's native static initialisation.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_get_schoolRelocate_Public_get_UISchoolRelocate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714247);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714248);
			NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714249);
			NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714250);
			NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714251);
			NativeMethodInfoPtr_get_sliMember_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714252);
			NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714253);
			NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714254);
			NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714255);
			NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714256);
			NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714257);
			NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714258);
			NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714259);
			NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714260);
			NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714261);
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714262);
			NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714263);
			NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714264);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714265);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714266);
		}

		/// <summary>
		/// Wraps an existing native SelectRes, as the outer selectRes getter does.
		/// </summary>
		public SelectRes(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete type lookup for SelectRes.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBase.SelectRes>.NativeClassPtr));
			}
		}
	}
}
