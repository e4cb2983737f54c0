/*
 * Lets managed code drive a native Unity UI object of class UIPropSelect: every method copies its
 * arguments into a native argument array and runs the matching native method through
 * il2cpp_runtime_invoke, and every property reads or writes the native object's field memory at an
 * offset looked up from a field info. The static constructor has to run before any member is used,
 * because it fills in the class pointer, field infos and method infos that every member reads. An
 * instance holds only a native pointer, so several wrappers can stand for one native object; every
 * reference-typed getter builds a fresh wrapper. The nested classes wrap native helper objects
 * whose fields carry values such as a type number, prop data or the owning UIPropSelect into
 * callback methods that run in native code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


/// <summary>
/// Managed handle to a native UIPropSelect object. It holds no state of its own beyond the native
/// pointer kept by UIPropSelectBase, so all data lives in the native object and in the class's
/// native static storage.
/// </summary>
public class UIPropSelect : UIPropSelectBase
{
	/// <summary>
	/// Calls the native Init on this object. The method is looked up through the object's runtime
	/// class with il2cpp_object_get_virtual_method, so if the native object is of a subclass that
	/// overrides Init, the override runs. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778904, XrefRangeEnd = 2779145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if this wrapper has no native object. The returned pointer is thrown away
		// here and fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception. It stays zero when the call succeeds and is set to the
		// exception object's pointer when the native method throws.
		IntPtr num = IntPtr.Zero;
		// A null argument array tells il2cpp_runtime_invoke that the method takes no parameters.
		void** ptr = null;
		// Resolves the virtual slot on each call rather than caching it, because the target
		// depends on the runtime class of this particular native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Converts a nonzero exception pointer into a managed exception thrown to the caller.
		// Without this step a native failure would be lost and execution would go on as if the
		// call had worked.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the private native UpdateNavigation directly from its method info, with no virtual
	/// lookup, so this class's own version always runs. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2779157, RefRangeEnd = 2779159, XrefRangeStart = 2779145, XrefRangeEnd = 2779157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Passing null as the argument array is the same as the explicit null pointer used in
		// Init: the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_UpdateNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards a Transform and a list of Selectable to the private native SetItemGroup. Either
	/// argument may be null; it then reaches the native method as a zero pointer, and the native
	/// code decides what happens.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2779194, RefRangeEnd = 2779196, XrefRangeStart = 2779175, XrefRangeEnd = 2779194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemGroup(Transform root, Il2CppSystem.Collections.Generic.List<Selectable> groups)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// One pointer-sized slot per parameter, filled in the native signature's order. The native
		// method reads its arguments by position, so swapping the slots would give it objects of
		// the wrong type.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		// Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper, so a null list is passed
		// on as null rather than throwing here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(groups);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_SetItemGroup_Private_Void_Transform_List_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native DestroyUI through a virtual lookup on the object's runtime class, like
	/// Init, so a subclass override runs when there is one. It takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779196, XrefRangeEnd = 2779208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = null;
		// The virtual method is resolved from this object's native class on each call; the cached
		// method info serves only as the key for that lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropSelect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the private native OnOKClick directly. Nothing is returned; the wrapper's only visible
	/// effect beyond the native work is an exception when the native code throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779208, XrefRangeEnd = 2779252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOKClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_OnOKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the public native UpdateFilter with no arguments. Any filtering state it uses is read
	/// on the native side, for example from fields that the properties below expose, such as
	/// curType or isContainHide.
	/// </summary>
	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 2779309, RefRangeEnd = 2779351, XrefRangeStart = 2779252, XrefRangeEnd = 2779309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_UpdateFilter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the public native UpdateUI with no arguments. It is called directly, not through a
	/// virtual lookup, so an override in a subclass would not be picked up by this wrapper.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 2779484, RefRangeEnd = 2779503, XrefRangeStart = 2779351, XrefRangeEnd = 2779484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the private native ClearSelectItem with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779644, XrefRangeEnd = 2779664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelectItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_ClearSelectItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards a DataProps container and a single PropsData entry to the private native
	/// AddOneProp. The two are passed in that order; the wrapper checks neither argument, so null
	/// values are handed on as zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779664, XrefRangeEnd = 2779667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddOneProp(DataProps data, DataProps.PropsData propData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Two slots: slot 0 holds the DataProps container, slot 1 the PropsData entry.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_AddOneProp_Private_Void_DataProps_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same shape as AddOneProp, but runs the private native DelOneProp. Argument order and null
	/// handling are identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779667, XrefRangeEnd = 2779668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelOneProp(DataProps data, DataProps.PropsData propData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Slot 0 is the container and slot 1 the entry, matching the native DelOneProp signature.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_DelOneProp_Private_Void_DataProps_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes one PropsData entry to the public native AddSelectProps. A null entry is passed on as
	/// a zero pointer.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 2779674, RefRangeEnd = 2779686, XrefRangeStart = 2779668, XrefRangeEnd = 2779674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSelectProps(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// A single-slot array, since the native method takes exactly one parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_AddSelectProps_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Removes selected prop data by a string identifier. The native class has two overloads of
	/// RemoveSelectPropsData, one taking Int32 and one taking String, and this wrapper is bound to
	/// the String one through its own method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779695, XrefRangeEnd = 2779697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSelectPropsData(string soleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(soleID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks the native GetPropCount for an int computed from the given DataProps. The count itself
	/// is worked out in native code; the wrapper only carries the argument in and the boxed result
	/// out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2779709, RefRangeEnd = 2779711, XrefRangeStart = 2779697, XrefRangeEnd = 2779709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPropCount(DataProps props)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(props);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_GetPropCount_Public_Int32_DataProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Has to come before the unbox below: when the native method throws, the returned pointer
		// is not a boxed int, and reading through it would access invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox gives the
		// address of the raw value inside the box, and the int is read from there.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Runs the private native SearchClick with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779711, XrefRangeEnd = 2779783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_SearchClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a search string to the private native StartSearch. The string is copied into a new
	/// native string, and null is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779783, XrefRangeEnd = 2779799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSearch(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_StartSearch_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a string to the public native ShowTextInfo, converted the same way as in StartSearch.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2779826, RefRangeEnd = 2779836, XrefRangeStart = 2779799, XrefRangeEnd = 2779826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTextInfo(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr_ShowTextInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a brand-new native UIPropSelect. il2cpp_object_new allocates the object and the
	/// pointer constructor wraps it; the body then runs the native parameterless constructor, since
	/// allocation alone leaves every field at its default value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779836, XrefRangeEnd = 2779866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPropSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		void** ptr = null;
		// The native constructor is run on the pointer just allocated, so the wrapper and the
		// native object it initialises are the same.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native callback _Init_b__20_1 on this object. Its name ties it to Init, but what it
	/// does is decided only in native code; the wrapper passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779866, XrefRangeEnd = 2779869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__20_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__Init_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native callback _UpdateNavigation_b__21_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779869, XrefRangeEnd = 2779914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateNavigation_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__UpdateNavigation_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native callback _UpdateNavigation_b__21_1 with one Selectable. A null btn is passed
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779914, XrefRangeEnd = 2779944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateNavigation_b__21_1(Selectable btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(btn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__UpdateNavigation_b__21_1_Private_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native callback _UpdateNavigation_b__21_2 with one Selectable, handled the same way
	/// as _UpdateNavigation_b__21_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779944, XrefRangeEnd = 2779956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateNavigation_b__21_2(Selectable btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(btn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__UpdateNavigation_b__21_2_Private_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native callback _UpdateFilter_b__26_0 on a single PropsData and returns its boolean
	/// result, read out of the boxed value the native call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779956, XrefRangeEnd = 2779960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateFilter_b__26_0(DataProps.PropsData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__UpdateFilter_b__26_0_Private_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Read only after the exception check above, for the same reason as in GetPropCount.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Runs the native callback _UpdateUI_b__27_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779960, XrefRangeEnd = 2779990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__UpdateUI_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native callback _SearchClick_b__36_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2779990, XrefRangeEnd = 2779998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SearchClick_b__36_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.NativeMethodInfoPtr__SearchClick_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static field in the native class's static storage, so the value is shared by every
	/// UIPropSelect, not held per instance.
	/// </summary>
	public unsafe static DataProps allSlectDataProps
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local; nothing else is read.
			IL2CPP.il2cpp_field_static_get_value(UIPropSelect.NativeFieldInfoPtr_allSlectDataProps, (void*)(&intPtr));
			// A zero pointer means the static field holds null, and null is returned rather than a
			// wrapper around nothing.
			bool flag = intPtr == IntPtr.Zero;
			DataProps dataProps;
			if (flag)
			{
				dataProps = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads return different managed objects
				// even when they wrap the same native one; compare them by native pointer, not by
				// reference.
				dataProps = new DataProps(intPtr);
			}
			return dataProps;
		}
		set
		{
			// Writes the value's native pointer into the static field; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(UIPropSelect.NativeFieldInfoPtr_allSlectDataProps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of PropsData shared by every UIPropSelect, read and written the same way as
	/// allSlectDataProps. The list is a native one, so changes made through the returned wrapper
	/// change the shared native list itself.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<DataProps.PropsData> allSlectItems
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIPropSelect.NativeFieldInfoPtr_allSlectItems, (void*)(&intPtr));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> list;
			if (flag)
			{
				list = null;
			}
			else
			{
				// Wraps the existing native list without copying its items.
				list = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIPropSelect.NativeFieldInfoPtr_allSlectItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance bool read straight from memory at the native object's address plus the field
	/// offset. The offset is looked up from the field info on every access.
	/// </summary>
	public unsafe bool isOKCost
	{
		get
		{
			// A bool holds no object reference, so it is read and written as raw memory with no GC
			// write barrier.
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isOKCost)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isOKCost))) = value;
		}
	}

	/// <summary>
	/// Per-instance native Action delegate. A zero pointer reads back as null; otherwise the getter
	/// returns a new wrapper around the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action onOKCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_onOKCall)));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Action action;
			if (flag)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr);
			}
			return action;
		}
		set
		{
			// The object pointer is fetched once so that the field address and the object passed
			// to the barrier are the same object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector learns of the new reference. A plain memory write here could let
			// the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_onOKCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance bool field, read and written as raw memory like isOKCost.
	/// </summary>
	public unsafe bool selectOnePropID
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_selectOnePropID)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_selectOnePropID))) = value;
		}
	}

	/// <summary>
	/// Per-instance reference to a WorldUnitAIActionDataProp. It reads back null when unset and is
	/// written through the GC write barrier.
	/// </summary>
	public unsafe WorldUnitAIActionDataProp dataProp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataProp)));
			bool flag = intPtr == IntPtr.Zero;
			WorldUnitAIActionDataProp worldUnitAIActionDataProp;
			if (flag)
			{
				worldUnitAIActionDataProp = null;
			}
			else
			{
				worldUnitAIActionDataProp = new WorldUnitAIActionDataProp(intPtr);
			}
			return worldUnitAIActionDataProp;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance reference to a WorldUnitAIActionDataMartial, with the same null handling and
	/// write barrier as dataProp.
	/// </summary>
	public unsafe WorldUnitAIActionDataMartial dataMartial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataMartial)));
			bool flag = intPtr == IntPtr.Zero;
			WorldUnitAIActionDataMartial worldUnitAIActionDataMartial;
			if (flag)
			{
				worldUnitAIActionDataMartial = null;
			}
			else
			{
				worldUnitAIActionDataMartial = new WorldUnitAIActionDataMartial(intPtr);
			}
			return worldUnitAIActionDataMartial;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_dataMartial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance native list of strings. The getter wraps the stored list without copying it, so
	/// items added through the wrapper land in the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ingorePropsSoleID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_ingorePropsSoleID)));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<string> list;
			if (flag)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return list;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_ingorePropsSoleID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance ReturnAction delegate over float and PropsData. ReturnAction's own code is not
	/// shown here, so which type is the parameter and which the result follows from that class.
	/// </summary>
	public unsafe ReturnAction<float, DataProps.PropsData> actionSort
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_actionSort)));
			bool flag = intPtr == IntPtr.Zero;
			ReturnAction<float, DataProps.PropsData> returnAction;
			if (flag)
			{
				returnAction = null;
			}
			else
			{
				returnAction = new ReturnAction<float, DataProps.PropsData>(intPtr);
			}
			return returnAction;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_actionSort), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance Func taking two PropsData and returning an int. By Func's convention the last
	/// type argument is the result type.
	/// </summary>
	public unsafe Il2CppSystem.Func<DataProps.PropsData, DataProps.PropsData, int> actionSort1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_actionSort1)));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Func<DataProps.PropsData, DataProps.PropsData, int> func;
			if (flag)
			{
				func = null;
			}
			else
			{
				func = new Il2CppSystem.Func<DataProps.PropsData, DataProps.PropsData, int>(intPtr);
			}
			return func;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_actionSort1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance ReturnAction over string and PropsData, stored and read like actionSort.
	/// </summary>
	public unsafe ReturnAction<string, DataProps.PropsData> onCustomSelectCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_onCustomSelectCall)));
			bool flag = intPtr == IntPtr.Zero;
			ReturnAction<string, DataProps.PropsData> returnAction;
			if (flag)
			{
				returnAction = null;
			}
			else
			{
				returnAction = new ReturnAction<string, DataProps.PropsData>(intPtr);
			}
			return returnAction;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_onCustomSelectCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance DataProps, separate from the static allSlectDataProps. Setting one does not
	/// change the other.
	/// </summary>
	public unsafe DataProps allItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_allItems)));
			bool flag = intPtr == IntPtr.Zero;
			DataProps dataProps;
			if (flag)
			{
				dataProps = null;
			}
			else
			{
				dataProps = new DataProps(intPtr);
			}
			return dataProps;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_allItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance bool field, read and written as raw memory.
	/// </summary>
	public unsafe bool isContainHide
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isContainHide)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isContainHide))) = value;
		}
	}

	/// <summary>
	/// Per-instance int field. The setter writes any int as is; the wrapper checks no range.
	/// </summary>
	public unsafe int curType
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_curType)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_curType))) = value;
		}
	}

	/// <summary>
	/// Per-instance reference to a Selectable, null when unset, written through the write barrier.
	/// </summary>
	public unsafe Selectable defSel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_defSel)));
			bool flag = intPtr == IntPtr.Zero;
			Selectable selectable;
			if (flag)
			{
				selectable = null;
			}
			else
			{
				selectable = new Selectable(intPtr);
			}
			return selectable;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_defSel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance reference to a TimerCoroutine, null when unset, written through the write
	/// barrier.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_cor)));
			bool flag = intPtr == IntPtr.Zero;
			TimerCoroutine timerCoroutine;
			if (flag)
			{
				timerCoroutine = null;
			}
			else
			{
				timerCoroutine = new TimerCoroutine(intPtr);
			}
			return timerCoroutine;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance native list of lists of Selectable. The getter wraps only the outer list; inner
	/// lists are wrapped when items are read from it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Selectable>> navigationGroups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_navigationGroups)));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Selectable>> list;
			if (flag)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Selectable>>(intPtr);
			}
			return list;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_navigationGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance int. The setter writes any value, negative or past the end of navigationGroups
	/// included, with no bounds check.
	/// </summary>
	public unsafe int groupIdx
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_groupIdx)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_groupIdx))) = value;
		}
	}

	/// <summary>
	/// Per-instance int, written without any range check, like groupIdx.
	/// </summary>
	public unsafe int selIdx
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_selIdx)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_selIdx))) = value;
		}
	}

	/// <summary>
	/// Per-instance bool field, read and written as raw memory.
	/// </summary>
	public unsafe bool isSelectOK
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isSelectOK)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.NativeFieldInfoPtr_isSelectOK))) = value;
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type for the native UIPropSelect class from its class pointer. The
	/// attribute marks it as superseded by Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before any member is used, and the order matters: the class pointer must be set,
	/// and the class initialised, before any field or method info can be looked up from it.
	/// </summary>
	static UIPropSelect()
	{
		// Finds the native class by assembly and class name. Every field info, method info and
		// nested type below is read from this pointer.
		Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSelect");
		// Runs the native class's static initialisation so the static fields read by
		// allSlectDataProps and allSlectItems hold their initial values before first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr);
		// Field infos are found by their native field names. A name that does not match the native
		// class yields a field info that the property accessors cannot use.
		UIPropSelect.NativeFieldInfoPtr_allSlectDataProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "allSlectDataProps");
		UIPropSelect.NativeFieldInfoPtr_allSlectItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "allSlectItems");
		UIPropSelect.NativeFieldInfoPtr_isOKCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "isOKCost");
		UIPropSelect.NativeFieldInfoPtr_onOKCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "onOKCall");
		UIPropSelect.NativeFieldInfoPtr_selectOnePropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "selectOnePropID");
		UIPropSelect.NativeFieldInfoPtr_dataProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "dataProp");
		UIPropSelect.NativeFieldInfoPtr_dataMartial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "dataMartial");
		UIPropSelect.NativeFieldInfoPtr_ingorePropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "ingorePropsSoleID");
		UIPropSelect.NativeFieldInfoPtr_actionSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "actionSort");
		UIPropSelect.NativeFieldInfoPtr_actionSort1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "actionSort1");
		UIPropSelect.NativeFieldInfoPtr_onCustomSelectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "onCustomSelectCall");
		UIPropSelect.NativeFieldInfoPtr_allItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "allItems");
		UIPropSelect.NativeFieldInfoPtr_isContainHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "isContainHide");
		UIPropSelect.NativeFieldInfoPtr_curType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "curType");
		UIPropSelect.NativeFieldInfoPtr_defSel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "defSel");
		UIPropSelect.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "cor");
		UIPropSelect.NativeFieldInfoPtr_navigationGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "navigationGroups");
		UIPropSelect.NativeFieldInfoPtr_groupIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "groupIdx");
		UIPropSelect.NativeFieldInfoPtr_selIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "selIdx");
		UIPropSelect.NativeFieldInfoPtr_isSelectOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "isSelectOK");
		// Method infos are found by metadata token rather than by name, which is how the two
		// RemoveSelectPropsData overloads get separate method infos.
		UIPropSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692978);
		UIPropSelect.NativeMethodInfoPtr_UpdateNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692979);
		UIPropSelect.NativeMethodInfoPtr_GetSelectIdx_Private_Boolean_Selectable_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692980);
		UIPropSelect.NativeMethodInfoPtr_SetItemGroup_Private_Void_Transform_List_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692981);
		UIPropSelect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692982);
		UIPropSelect.NativeMethodInfoPtr_OnOKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692983);
		UIPropSelect.NativeMethodInfoPtr_UpdateFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692984);
		UIPropSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692985);
		UIPropSelect.NativeMethodInfoPtr_UpdateProp_Private_Void_DataProps_DataProps_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692986);
		UIPropSelect.NativeMethodInfoPtr_ClearSelectItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692987);
		UIPropSelect.NativeMethodInfoPtr_AddOneProp_Private_Void_DataProps_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692988);
		UIPropSelect.NativeMethodInfoPtr_DelOneProp_Private_Void_DataProps_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692989);
		UIPropSelect.NativeMethodInfoPtr_AddSelectProps_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692990);
		UIPropSelect.NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692991);
		UIPropSelect.NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692992);
		UIPropSelect.NativeMethodInfoPtr_GetPropCount_Public_Int32_DataProps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692993);
		UIPropSelect.NativeMethodInfoPtr_SearchClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692994);
		UIPropSelect.NativeMethodInfoPtr_StartSearch_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692995);
		UIPropSelect.NativeMethodInfoPtr_ShowTextInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692996);
		UIPropSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692997);
		UIPropSelect.NativeMethodInfoPtr__Init_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100692999);
		UIPropSelect.NativeMethodInfoPtr__UpdateNavigation_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100693000);
		UIPropSelect.NativeMethodInfoPtr__UpdateNavigation_b__21_1_Private_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100693001);
		UIPropSelect.NativeMethodInfoPtr__UpdateNavigation_b__21_2_Private_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100693002);
		UIPropSelect.NativeMethodInfoPtr__UpdateFilter_b__26_0_Private_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100693003);
		UIPropSelect.NativeMethodInfoPtr__UpdateUI_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100693004);
		UIPropSelect.NativeMethodInfoPtr__SearchClick_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, 100693005);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs; this is the path every
	/// getter uses when it turns a stored pointer into a UIPropSelect.
	/// </summary>
	public UIPropSelect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each NativeFieldInfoPtr field holds the field info found in the static constructor for the
	/// native field of the same name. It is read-only after that, and the property accessors turn
	/// it into a memory offset or a static-storage handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allSlectDataProps;

	private static readonly IntPtr NativeFieldInfoPtr_allSlectItems;

	private static readonly IntPtr NativeFieldInfoPtr_isOKCost;

	private static readonly IntPtr NativeFieldInfoPtr_onOKCall;

	private static readonly IntPtr NativeFieldInfoPtr_selectOnePropID;

	private static readonly IntPtr NativeFieldInfoPtr_dataProp;

	private static readonly IntPtr NativeFieldInfoPtr_dataMartial;

	private static readonly IntPtr NativeFieldInfoPtr_ingorePropsSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_actionSort;

	private static readonly IntPtr NativeFieldInfoPtr_actionSort1;

	private static readonly IntPtr NativeFieldInfoPtr_onCustomSelectCall;

	private static readonly IntPtr NativeFieldInfoPtr_allItems;

	private static readonly IntPtr NativeFieldInfoPtr_isContainHide;

	private static readonly IntPtr NativeFieldInfoPtr_curType;

	private static readonly IntPtr NativeFieldInfoPtr_defSel;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_navigationGroups;

	private static readonly IntPtr NativeFieldInfoPtr_groupIdx;

	private static readonly IntPtr NativeFieldInfoPtr_selIdx;

	private static readonly IntPtr NativeFieldInfoPtr_isSelectOK;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds the native method info for the method its name spells
	/// out, with access, return type and parameter types, and is passed to il2cpp_runtime_invoke or
	/// used as the key for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNavigation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectIdx_Private_Boolean_Selectable_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemGroup_Private_Void_Transform_List_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFilter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Private_Void_DataProps_DataProps_GameObject_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelectItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOneProp_Private_Void_DataProps_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelOneProp_Private_Void_DataProps_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSelectProps_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSelectPropsData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropCount_Public_Int32_DataProps_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSearch_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTextInfo_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateNavigation_b__21_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateNavigation_b__21_1_Private_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateNavigation_b__21_2_Private_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateFilter_b__26_0_Private_Boolean_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__27_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchClick_b__36_0_Private_Void_0;

	/// <summary>
	/// Wraps a native helper object with two fields: an int type and a reference to the owning
	/// UIPropSelect. Its one method, _Init_b__2, runs in native code against those fields, so both
	/// should be set before it is invoked.
	/// </summary>
	[ObfuscatedName("UIPropSelect/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper object and runs its native constructor, in the same two
		/// steps as the UIPropSelect constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native _Init_b__2 on this helper object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778855, XrefRangeEnd = 2778860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Finds this nested class through the outer UIPropSelect class pointer, so it relies on
		/// that pointer already being set.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The nested type is looked up by its native name, which differs from this managed
			// class's name.
			Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr);
			UIPropSelect.__c__DisplayClass20_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr, "type");
			UIPropSelect.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			UIPropSelect.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr, 100715030);
			UIPropSelect.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr, 100715031);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for this nested class from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field of the helper object, read and written as raw memory.
		/// </summary>
		public unsafe int type
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass20_0.NativeFieldInfoPtr_type)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass20_0.NativeFieldInfoPtr_type))) = value;
			}
		}

		/// <summary>
		/// Reference from the helper object back to a UIPropSelect. Each read returns a new
		/// UIPropSelect wrapper around the same native object; writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe UIPropSelect __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)));
				bool flag = intPtr == IntPtr.Zero;
				UIPropSelect uipropSelect;
				if (flag)
				{
					uipropSelect = null;
				}
				else
				{
					uipropSelect = new UIPropSelect(intPtr);
				}
				return uipropSelect;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field infos and method infos for this nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native class whose static fields hold a shared instance, __9, and delegates stored
	/// for reuse. Its methods run in native code on that instance and read none of its fields from
	/// the managed side.
	/// </summary>
	[ObfuscatedName("UIPropSelect/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native _Init_b__20_0 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778860, XrefRangeEnd = 2778867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__20_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c.NativeMethodInfoPtr__Init_b__20_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native _UpdateProp_b__28_2 on a single PropsData and returns its float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateProp_b__28_2(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c.NativeMethodInfoPtr__UpdateProp_b__28_2_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The float comes back boxed and is read from the unboxed address, only after the
			// exception check above.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then its three static fields
		/// and three methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr);
			// The static field names are native names; the managed properties below carry matching
			// names with the angle brackets replaced.
			UIPropSelect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr, "<>9");
			UIPropSelect.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr, "<>9__20_0");
			UIPropSelect.__c.NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr, "<>9__28_2");
			UIPropSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr, 100715033);
			UIPropSelect.__c.NativeMethodInfoPtr__Init_b__20_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr, 100715034);
			UIPropSelect.__c.NativeMethodInfoPtr__UpdateProp_b__28_2_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr, 100715035);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for this nested class from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelect.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding a shared instance of this class. It reads back null until the
		/// native side stores an instance, and each read builds a new wrapper.
		/// </summary>
		public unsafe static UIPropSelect.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPropSelect.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				UIPropSelect.__c result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UIPropSelect.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the given instance's native pointer, or zero for null, as the shared
				// instance.
				IL2CPP.il2cpp_field_static_set_value(UIPropSelect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction stored for reuse. A null result means no delegate has been stored
		/// yet.
		/// </summary>
		public unsafe static UnityAction __9__20_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPropSelect.__c.NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				UnityAction unityAction;
				if (flag)
				{
					unityAction = null;
				}
				else
				{
					unityAction = new UnityAction(intPtr);
				}
				return unityAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPropSelect.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction over float and PropsData. It has the same delegate type as the
		/// actionSort property, and _UpdateProp_b__28_2 has a matching float-from-PropsData shape.
		/// </summary>
		public unsafe static ReturnAction<float, DataProps.PropsData> __9__28_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPropSelect.__c.NativeFieldInfoPtr___9__28_2, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				ReturnAction<float, DataProps.PropsData> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					func = new ReturnAction<float, DataProps.PropsData>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPropSelect.__c.NativeFieldInfoPtr___9__28_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field infos and method infos for this nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__28_2_Internal_Single_PropsData_0;
	}

	/// <summary>
	/// Wraps a native helper object that carries a reference to the owning UIPropSelect, a bool
	/// isAddSelect and two DataProps, startProps and toProps, into two native methods: one maps a
	/// PropsData to a float, the other maps two PropsData to an int.
	/// </summary>
	[ObfuscatedName("UIPropSelect/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native _UpdateProp_b__0 on one PropsData and returns the float read from the
		/// boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778867, XrefRangeEnd = 2778871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateProp_b__0(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateProp_b__0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native _UpdateProp_b__1 on two PropsData and returns the int read from the
		/// boxed result. The native method reads a from slot 0 and b from slot 1, so swapping the
		/// arguments changes what it compares.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778871, XrefRangeEnd = 2778875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateProp_b__1(DataProps.PropsData a, DataProps.PropsData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// Two slots, filled in parameter order: a, then b.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateProp_b__1_Internal_Int32_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Read only after the exception check, since a failed call returns no boxed int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then its four fields and
		/// three methods.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr);
			UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_isAddSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr, "isAddSelect");
			UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_startProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr, "startProps");
			UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_toProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr, "toProps");
			UIPropSelect.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr, 100715036);
			UIPropSelect.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateProp_b__0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr, 100715037);
			UIPropSelect.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateProp_b__1_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr, 100715038);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for this nested class from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning UIPropSelect. It reads back null when unset and is written
		/// through the GC write barrier.
		/// </summary>
		public unsafe UIPropSelect __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)));
				bool flag = intPtr == IntPtr.Zero;
				UIPropSelect uipropSelect;
				if (flag)
				{
					uipropSelect = null;
				}
				else
				{
					uipropSelect = new UIPropSelect(intPtr);
				}
				return uipropSelect;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field of the helper object, read and written as raw memory.
		/// </summary>
		public unsafe bool isAddSelect
		{
			get
			{
				return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_isAddSelect)));
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_isAddSelect))) = value;
			}
		}

		/// <summary>
		/// DataProps held by the helper object. It reads back null when unset and is written
		/// through the write barrier.
		/// </summary>
		public unsafe DataProps startProps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_startProps)));
				bool flag = intPtr == IntPtr.Zero;
				DataProps dataProps;
				if (flag)
				{
					dataProps = null;
				}
				else
				{
					dataProps = new DataProps(intPtr);
				}
				return dataProps;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_startProps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second DataProps held by the helper object, handled the same way as startProps.
		/// </summary>
		public unsafe DataProps toProps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_toProps)));
				bool flag = intPtr == IntPtr.Zero;
				DataProps dataProps;
				if (flag)
				{
					dataProps = null;
				}
				else
				{
					dataProps = new DataProps(intPtr);
				}
				return dataProps;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_0.NativeFieldInfoPtr_toProps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field infos and method infos for this nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isAddSelect;

		private static readonly IntPtr NativeFieldInfoPtr_startProps;

		private static readonly IntPtr NativeFieldInfoPtr_toProps;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__0_Internal_Single_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__1_Internal_Int32_PropsData_PropsData_0;
	}

	/// <summary>
	/// Wraps a native helper object that holds one PropsData, one UIIconItemBase, a link to a
	/// __c__DisplayClass28_0 instance and three delegates stored for reuse. Through that link its
	/// native methods can reach the values kept in the first helper object.
	/// </summary>
	[ObfuscatedName("UIPropSelect/<>c__DisplayClass28_1")]
	public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native _UpdateProp_b__3 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778875, XrefRangeEnd = 2778900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateProp_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateProp_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native _UpdateProp_b__5 on one PropsData and returns its boolean result. This
		/// float-free shape matches the ReturnAction&lt;bool, PropsData&gt; stored in __9__5.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateProp_b__5(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateProp_b__5_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool is read from the unboxed result only after the exception check.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then its six fields and five
		/// methods.
		/// </summary>
		static __c__DisplayClass28_1()
		{
			Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropSelect>.NativeClassPtr, "<>c__DisplayClass28_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr);
			UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, "propData");
			UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_uIIconItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, "uIIconItem");
			// The native field name differs from the managed property name
			// field_Public___c__DisplayClass28_0_0, so the lookup uses the native one.
			UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, "CS$<>8__locals1");
			UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, "<>9__5");
			UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, "<>9__6");
			UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, "<>9__4");
			UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, 100715039);
			UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateProp_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, 100715040);
			UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateProp_b__5_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, 100715041);
			UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateProp_b__6_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, 100715042);
			UIPropSelect.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateProp_b__4_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr, 100715043);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass28_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for this nested class from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelect.__c__DisplayClass28_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// PropsData held by the helper object. It reads back null when unset and is written
		/// through the write barrier.
		/// </summary>
		public unsafe DataProps.PropsData propData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_propData)));
				bool flag = intPtr == IntPtr.Zero;
				DataProps.PropsData propsData;
				if (flag)
				{
					propsData = null;
				}
				else
				{
					propsData = new DataProps.PropsData(intPtr);
				}
				return propsData;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_propData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIIconItemBase held by the helper object, handled like propData.
		/// </summary>
		public unsafe UIIconItemBase uIIconItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_uIIconItem)));
				bool flag = intPtr == IntPtr.Zero;
				UIIconItemBase uiiconItemBase;
				if (flag)
				{
					uiiconItemBase = null;
				}
				else
				{
					uiiconItemBase = new UIIconItemBase(intPtr);
				}
				return uiiconItemBase;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_uIIconItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass28_0 instance. Each read builds a new wrapper around the
		/// linked native object, so fields set through one wrapper are visible through any other
		/// wrapper for the same object.
		/// </summary>
		public unsafe UIPropSelect.__c__DisplayClass28_0 field_Public___c__DisplayClass28_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0)));
				bool flag = intPtr == IntPtr.Zero;
				UIPropSelect.__c__DisplayClass28_0 displayClass;
				if (flag)
				{
					displayClass = null;
				}
				else
				{
					displayClass = new UIPropSelect.__c__DisplayClass28_0(intPtr);
				}
				return displayClass;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate of type ReturnAction over bool and PropsData, stored on the helper object. It
		/// reads null until one is stored.
		/// </summary>
		public unsafe ReturnAction<bool, DataProps.PropsData> __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__5)));
				bool flag = intPtr == IntPtr.Zero;
				ReturnAction<bool, DataProps.PropsData> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					func = new ReturnAction<bool, DataProps.PropsData>(intPtr);
				}
				return func;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action taking two ints, stored on the helper object. It reads null until one is stored
		/// and is written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> __9__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__6)));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action<int, int> action;
				if (flag)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<int, int>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action taking two ints, stored separately from __9__6 and handled the same way.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__4)));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action<int, int> action;
				if (flag)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<int, int>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPropSelect.__c__DisplayClass28_1.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field infos and method infos for this nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propData;

		private static readonly IntPtr NativeFieldInfoPtr_uIIconItem;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__5_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__6_Internal_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__4_Internal_Void_Int32_Int32_0;
	}
}
