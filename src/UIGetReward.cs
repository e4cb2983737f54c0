/*
 * Wraps a native IL2CPP reward-window class so managed code can drive it: each method packs its
 * arguments as native pointers, calls the matching native method through the IL2CPP runtime, turns
 * any reported native exception into a managed throw, and wraps a returned object pointer in a
 * fresh managed wrapper. The static constructor must resolve the class pointer, field infos and
 * method infos first; C# runs it before the first static access or instance creation, so every
 * wrapper can rely on those handles. The Update overloads return a UIGetReward wrapper, so calls
 * can be chained. The cor1 and scale properties read and write native instance fields directly by
 * offset. The two nested classes expose a shared instance with a cached LuckData predicate, and a
 * holder for a goRoot GameObject with its own callback method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native UIGetReward object; the instance holds only the native pointer
/// passed to the base class, and all state lives on the native side.
/// </summary>
public class UIGetReward : UIGetRewardBase
{
	/// <summary>
	/// Read-only; invokes the native getter and returns null when it yields a null pointer,
	/// otherwise a new WorldUnitData wrapper around that pointer.
	/// </summary>
	public unsafe WorldUnitData unitData
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584699, XrefRangeEnd = 2584700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The instance must be non-null here because the native call needs a receiver object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke writes any thrown native exception into intPtr rather than
			// throwing, so the next line must run before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_get_unitData_Private_get_WorldUnitData_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			WorldUnitData result;
			// A zero pointer means the native getter returned null; wrapping it would give a
			// wrapper around an invalid address.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitData(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the non-virtual wrappers below, this looks up the method on the object's actual
	/// native class first, so an override in a native subclass runs instead of the base
	/// implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584700, XrefRangeEnd = 2584780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the slot against the runtime type of this
		// object; the return value is ignored because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGetReward.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584780, XrefRangeEnd = 2584788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void DestroyUI()
	{
		IntPtr intPtr = default(IntPtr);
		// Same virtual lookup as Init, so a subclass's DestroyUI override is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGetReward.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one PropsData object to the native method and returns whatever UIGetReward the native
	/// side hands back, wrapped anew.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585007, RefRangeEnd = 2585008, XrefRangeStart = 2584996, XrefRangeEnd = 2585007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIGetReward UpdateProp(DataProps.PropsData item)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from slot
		// i, so slot order must match the native parameter order.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method info is invoked directly, without a virtual lookup, so the exact method bound
		// in the static constructor runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_PropsData_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		// A null native return becomes a null managed result; callers chaining calls must be ready
		// for that.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A new wrapper is built on each call, so the returned object is not the same managed
			// instance as this even when it points to the same native object.
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// List overload of UpdateProp; the whole Il2Cpp list is passed as one native object pointer,
	/// not element by element.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585032, RefRangeEnd = 2585037, XrefRangeStart = 2585008, XrefRangeEnd = 2585032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe UIGetReward UpdateProp(List<DataProps.PropsData> items)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_List_1_PropsData_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Overload taking a list of GameItemRewardData; it is told apart from the PropsData list
	/// overload only by the method info it invokes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585060, RefRangeEnd = 2585062, XrefRangeStart = 2585037, XrefRangeEnd = 2585060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe UIGetReward UpdateProp(List<GameItemRewardData> items)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_List_1_GameItemRewardData_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes a single ActionMartialData to the native UpdateSkill and wraps the returned
	/// UIGetReward.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585095, RefRangeEnd = 2585096, XrefRangeStart = 2585062, XrefRangeEnd = 2585095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIGetReward UpdateSkill(DataUnit.ActionMartialData item)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateSkill_Public_UIGetReward_ActionMartialData_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// List form of UpdateSkill; same single-pointer argument packing as the list form of
	/// UpdateProp.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585096, XrefRangeEnd = 2585120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIGetReward UpdateSkill(List<DataUnit.ActionMartialData> items)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateSkill_Public_UIGetReward_List_1_ActionMartialData_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Two arguments: the LuckData object pointer and the title, which is turned into a native
	/// string before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585131, RefRangeEnd = 2585143, XrefRangeStart = 2585120, XrefRangeEnd = 2585131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe UIGetReward UpdateLuck(DataUnit.LuckData luck, string title = "")
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds luck and slot 1 holds title, matching the native signature (LuckData,
		// String).
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(luck);
		*(ptr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateLuck_Public_UIGetReward_LuckData_String_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// List form of UpdateLuck; the list goes in slot 0 and the converted title in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585202, RefRangeEnd = 2585203, XrefRangeStart = 2585143, XrefRangeEnd = 2585202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIGetReward UpdateLuck(List<DataUnit.LuckData> lucks, string title = "")
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(lucks);
		*(ptr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateLuck_Public_UIGetReward_List_1_LuckData_String_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes a list of DataStruct&lt;string, int&gt; values and passes the list as a single native
	/// object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585210, RefRangeEnd = 2585214, XrefRangeStart = 2585203, XrefRangeEnd = 2585210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe UIGetReward UpdateProperty(List<DataStruct<string, int>> values)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateProperty_Public_UIGetReward_List_1_DataStruct_2_String_Int32_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Single-value form of UpdateProperty; textSuffix is converted to a native string and sent as
	/// the second argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585271, RefRangeEnd = 2585277, XrefRangeStart = 2585214, XrefRangeEnd = 2585271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe UIGetReward UpdateProperty(DataStruct<string, int> value, string textSuffix = "")
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the DataStruct object pointer first, then the suffix string pointer.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(ptr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(textSuffix);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateProperty_Public_UIGetReward_DataStruct_2_String_Int32_String_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Sends one tip string to the native side; the managed string is converted with
	/// ManagedStringToIl2Cpp before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585314, RefRangeEnd = 2585315, XrefRangeStart = 2585277, XrefRangeEnd = 2585314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIGetReward UpdateTip(string tip)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.ManagedStringToIl2Cpp(tip);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateTip_Public_UIGetReward_String_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes a TaskBase object to the native UpdateTask and wraps the UIGetReward it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585373, RefRangeEnd = 2585374, XrefRangeStart = 2585315, XrefRangeEnd = 2585373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIGetReward UpdateTask(TaskBase task)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateTask_Public_UIGetReward_TaskBase_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGetReward result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIGetReward(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Void method: only the exception check follows the call, and nothing is wrapped or returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585422, RefRangeEnd = 2585433, XrefRangeStart = 2585405, XrefRangeEnd = 2585422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe void UpdateLayout(GameObject goRoot)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		// The method info bound here is the private native UpdateLayout, reached through its
		// resolved handle regardless of its native access level.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr_UpdateLayout_Private_Void_GameObject_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr constructor
	/// binds this wrapper to it, and the native .ctor then runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585433, XrefRangeEnd = 2585441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIGetReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor after allocation; skipping it would leave the native fields
		// uninitialised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless private native method reached directly through its method info; it has no
	/// return value to wrap.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__4_0()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second parameterless private native method, invoked the same way as _Init_b__4_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585441, XrefRangeEnd = 2585464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__4_1()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses; all wrappers above depend on these values
	/// being set before they run.
	/// </summary>
	static UIGetReward()
	{
		// Looks up the native class by assembly name, empty namespace and class name; the result
		// keys every later field and method lookup.
		Il2CppClassPointerStore<UIGetReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGetReward");
		// Runs the native class's static initialisation so that its static state is ready before
		// any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr);
		// Field infos are looked up by field name; their offsets are read at each access by the
		// cor1 and scale properties.
		UIGetReward.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, "cor1");
		UIGetReward.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, "scale");
		// Method infos are looked up by metadata token within the class; each token must match the
		// native method whose signature the wrapper assumes, or arguments would be read in the
		// wrong layout.
		UIGetReward.NativeMethodInfoPtr_get_unitData_Private_get_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686348);
		UIGetReward.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686349);
		UIGetReward.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686350);
		UIGetReward.NativeMethodInfoPtr_UpdateExp_Public_UIGetReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686351);
		UIGetReward.NativeMethodInfoPtr_UpdateExp_Public_UIGetReward_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686352);
		UIGetReward.NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686353);
		UIGetReward.NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686354);
		UIGetReward.NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686355);
		UIGetReward.NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_List_1_GameItemRewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686356);
		UIGetReward.NativeMethodInfoPtr_UpdateSkill_Public_UIGetReward_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686357);
		UIGetReward.NativeMethodInfoPtr_UpdateSkill_Public_UIGetReward_List_1_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686358);
		UIGetReward.NativeMethodInfoPtr_UpdateLuck_Public_UIGetReward_LuckData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686359);
		UIGetReward.NativeMethodInfoPtr_UpdateLuck_Public_UIGetReward_List_1_LuckData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686360);
		UIGetReward.NativeMethodInfoPtr_UpdateProperty_Public_UIGetReward_List_1_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686361);
		UIGetReward.NativeMethodInfoPtr_UpdateProperty_Public_UIGetReward_DataStruct_2_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686362);
		UIGetReward.NativeMethodInfoPtr_UpdateTip_Public_UIGetReward_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686363);
		UIGetReward.NativeMethodInfoPtr_UpdateTask_Public_UIGetReward_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686364);
		UIGetReward.NativeMethodInfoPtr_UpdateTaoist_Public_UIGetReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686365);
		UIGetReward.NativeMethodInfoPtr_UpdateLayout_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686366);
		UIGetReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686367);
		UIGetReward.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686368);
		UIGetReward.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, 100686369);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything;
	/// used when wrapping pointers returned from native calls.
	/// </summary>
	public UIGetReward(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the class by converting the stored class pointer's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native instance field of type TimerCoroutine, read and written in place at its field offset
	/// rather than through a method call.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset that
			// il2cpp_field_get_offset returns for the field info.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetReward.NativeFieldInfoPtr_cor1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			// A zero slot means the field holds null, so no wrapper is built.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// records the new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetReward.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native instance field holding a DataStruct&lt;float&gt; object reference, accessed the same
	/// way as cor1.
	/// </summary>
	public unsafe DataStruct<float> scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetReward.NativeFieldInfoPtr_scale));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DataStruct<float> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DataStruct<float>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the cor1 setter, using the scale field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetReward.NativeFieldInfoPtr_scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info handles resolved once by name in the static constructor and reused on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	/// <summary>
	/// Method info handles, one per native method, set by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_unitData_Private_get_WorldUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExp_Public_UIGetReward_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExp_Public_UIGetReward_String_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_UIGetReward_List_1_GameItemRewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSkill_Public_UIGetReward_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSkill_Public_UIGetReward_List_1_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLuck_Public_UIGetReward_LuckData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLuck_Public_UIGetReward_List_1_LuckData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProperty_Public_UIGetReward_List_1_DataStruct_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProperty_Public_UIGetReward_DataStruct_2_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTip_Public_UIGetReward_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTask_Public_UIGetReward_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTaoist_Public_UIGetReward_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Private_Void_0;

	/// <summary>
	/// Wrapper for a nested native class that exposes a shared instance in __9 and a cached
	/// Predicate&lt;LuckData&gt; in __9__15_0, plus the predicate body _UpdateLuck_b__15_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIGetReward/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field read through il2cpp_field_static_get_value, which copies the stored pointer
		/// into the local; null yields a null wrapper.
		/// </summary>
		public unsafe static UIGetReward.__c __9
		{
			get
			{
				IntPtr value;
				// The value is copied into a stack local by address, so the native static is read
				// once per access and never held by reference.
				IL2CPP.il2cpp_field_static_get_value(UIGetReward.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIGetReward.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIGetReward.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGetReward.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;DataUnit.LuckData&gt; field; get and set work like __9, and a null
		/// slot reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataUnit.LuckData> __9__15_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIGetReward.__c.NativeFieldInfoPtr___9__15_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<DataUnit.LuckData> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataUnit.LuckData>(intPtr);
				}
				return result;
			}
			set
			{
				// Setting null stores a zero pointer, so the next read of this property returns
				// null.
				IL2CPP.il2cpp_field_static_set_value(UIGetReward.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native predicate body on one LuckData and converts the boxed native result to a
		/// managed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584695, XrefRangeEnd = 2584698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdateLuck_b__15_0(DataUnit.LuckData v)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.__c.NativeMethodInfoPtr__UpdateLuck_b__15_0_Internal_Boolean_LuckData_0, ptr, (void**)ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean; il2cpp_object_unbox gives the address of
			// its value, and any nonzero first byte counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor, in
		/// the same order as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Resolves the nested class by name under the outer class's pointer, so the outer
			// static constructor must have set that pointer first.
			Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr);
			// Static field infos are resolved by name; the property accessors above read and write
			// through them.
			UIGetReward.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr, "<>9");
			UIGetReward.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr, "<>9__15_0");
			UIGetReward.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr, 100710630);
			UIGetReward.__c.NativeMethodInfoPtr__UpdateLuck_b__15_0_Internal_Boolean_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward.__c>.NativeClassPtr, 100710631);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateLuck_b__15_0_Internal_Boolean_LuckData_0;
	}

	/// <summary>
	/// Wrapper for a nested native class that carries one goRoot GameObject field alongside a
	/// parameterless method _UpdateLayout_b__0.
	/// </summary>
	[ObfuscatedName("UIGetReward/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass21_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGetReward.__c__DisplayClass21_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance field read and written at its native offset, with the same null handling as the
		/// outer class's cor1 property.
		/// </summary>
		public unsafe GameObject goRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetReward.__c__DisplayClass21_0.NativeFieldInfoPtr_goRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the GameObject reference, so the collector tracks the
				// new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetReward.__c__DisplayClass21_0.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native _UpdateLayout_b__0 on this holder; the method takes no arguments and
		/// returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584698, XrefRangeEnd = 2584699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateLayout_b__0()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateLayout_b__0_Internal_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates and constructs a fresh native holder; its goRoot field starts with whatever
		/// the native constructor sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGetReward.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGetReward.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the holder's class as a nested type of UIGetReward and binds its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			// Depends on the outer class pointer already being set, which holds because
			// referencing UIGetReward's class pointer store here follows the outer static
			// initialisation.
			Il2CppClassPointerStore<UIGetReward.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGetReward>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGetReward.__c__DisplayClass21_0>.NativeClassPtr);
			UIGetReward.__c__DisplayClass21_0.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetReward.__c__DisplayClass21_0>.NativeClassPtr, "goRoot");
			UIGetReward.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward.__c__DisplayClass21_0>.NativeClassPtr, 100710632);
			UIGetReward.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateLayout_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetReward.__c__DisplayClass21_0>.NativeClassPtr, 100710633);
		}

		private static readonly IntPtr NativeFieldInfoPtr_goRoot;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateLayout_b__0_Internal_Void_0;
	}
}
