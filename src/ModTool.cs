/*
 * Exposes the game's native ModTool class to managed code by forwarding each static property and
 * method to the IL2CPP runtime. The static constructor resolves the native class once, along with
 * two static fields and every method handle. Each forwarding method then packs its arguments into
 * a pointer array and calls il2cpp_runtime_invoke with a zero instance. It rethrows any native
 * exception and converts the result back into a managed value, string or proxy. Nested classes
 * proxy native helper objects whose fields are read and written by offset. Generic native methods
 * are specialized per type argument and cached in small generic holder classes.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Abstract proxy. Every member except the IntPtr constructor is static, so instances exist only as
/// wrappers around pointers that already live on the native side. All native handles it relies on
/// sit in the private static readonly fields further down, and only the static constructor assigns
/// them. A forwarding method is usable only after that constructor has run, which C# guarantees
/// before the first static member access.
/// </summary>
public abstract class ModTool : Il2CppSystem.Object
{
	/// <summary>
	/// Static int read through the native getter method, not through a field handle. Two values,
	/// such as a minimum of 1000 and a maximum of 9999, come back through separate calls. The pair
	/// is not checked against each other here.
	/// </summary>
	public unsafe static int randomGroupIDMin
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2462068, RefRangeEnd = 2462072, XrefRangeStart = 2462068, XrefRangeEnd = 2462068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is passed because the native getter takes no parameters. The
			// zero second argument to il2cpp_runtime_invoke marks the call as static.
			IntPtr* ptr = null;
			// Out slot for a native exception object. It has to start at zero so that
			// RaiseExceptionIfNecessary does nothing when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_get_randomGroupIDMin_Public_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed exception here, before the
			// result is touched, so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results arrive boxed. il2cpp_object_unbox gives the address of the
			// payload, which is read as a 32-bit int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Takes the same path as randomGroupIDMin and differs only in the method handle. If the two
	/// handles were swapped in the static constructor, the values would swap silently.
	/// </summary>
	public unsafe static int randomGroupIDMax
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2462072, RefRangeEnd = 2462076, XrefRangeStart = 2462072, XrefRangeEnd = 2462072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_get_randomGroupIDMax_Public_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Calls a private native static getter and hands back the dictionary it returns as a managed
	/// Dictionary&lt;string, Sprite&gt; proxy. No arguments are passed.
	/// </summary>
	public unsafe static Dictionary<string, Sprite> allSprite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462076, XrefRangeEnd = 2462100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_get_allSprite_Private_Static_get_Dictionary_2_String_Sprite_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr o = intPtr2;
			Dictionary<string, Sprite> result;
			// Reference results follow this shape throughout the class. A zero pointer becomes
			// null, and any other pointer is passed to the proxy type's IntPtr constructor.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Dictionary<string, Sprite>(o);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Generic forward. A generic native method definition cannot be invoked as is, so the handle
	/// specialized for this T comes from
	/// MethodInfoStoreGeneric_CreateItem_Public_Static_T_GameObject_0&lt;T&gt;, which builds it the
	/// first time that T is used. goRoot is the single argument. The constraint limits T to
	/// UIModValueBase or a subclass with a parameterless constructor.
	/// </summary>
	[CallerCount(312)]
	[CachedScanResults(RefRangeStart = 2462107, RefRangeEnd = 2462419, XrefRangeStart = 2462100, XrefRangeEnd = 2462107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T CreateItem<T>(GameObject goRoot) where T : UIModValueBase, new()
	{
		// One-slot argument array on the stack. It only has to live for this call, because
		// il2cpp_runtime_invoke reads the arguments before it returns.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.MethodInfoStoreGeneric_CreateItem_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// PointerToValueGeneric converts the returned pointer into a T. The two flags are passed
		// the same way in every generic forward here, such as InitItem<T>.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Non-generic overload with an extra obj argument. It always returns the base proxy type
	/// UIModValueBase, so callers that need a subclass proxy must convert it themselves. The native
	/// side reads the slots by position, so goRoot must stay in slot 0 and obj in slot 1.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2462433, RefRangeEnd = 2462436, XrefRangeStart = 2462419, XrefRangeEnd = 2462433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIModValueBase CreateItem(GameObject goRoot, Il2CppSystem.Object obj)
	{
		// Two slots, filled in parameter order just below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_CreateItem_Public_Static_UIModValueBase_GameObject_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr o = intPtr2;
		UIModValueBase result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The proxy is built as UIModValueBase even when the native object is of a derived
			// class.
			result = new UIModValueBase(o);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards goItem and mod to the generic native method specialized for T. The specialized
	/// handle is cached per T in the same way as for CreateItem&lt;T&gt;, through
	/// MethodInfoStoreGeneric_InitItem_Public_Static_T_GameObject_ModProject_0&lt;T&gt;. goItem
	/// goes in slot 0 and mod in slot 1, matching the native parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2462445, RefRangeEnd = 2462447, XrefRangeStart = 2462436, XrefRangeEnd = 2462445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T InitItem<T>(GameObject goItem, ModProject mod) where T : UIModValueBase, new()
	{
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(goItem);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(mod);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.MethodInfoStoreGeneric_InitItem_Public_Static_T_GameObject_ModProject_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Forwards four arguments to a private native static method and returns the result as a plain
	/// Il2CppSystem.Object proxy, or null. Callers must convert that proxy to a concrete type
	/// themselves. __c__DisplayClass11_0 further down has fields whose names and types match the
	/// second and fourth parameters, valueString and data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2462472, RefRangeEnd = 2462474, XrefRangeStart = 2462447, XrefRangeEnd = 2462472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object CreateItemCloseSave(Il2CppSystem.Object uiObj, ModDataValueString valueString, GameObject goRoot, Il2CppSystem.Object data)
	{
		// The slot order uiObj, valueString, goRoot, data must match the native signature, because
		// arguments are matched by position only.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_CreateItemCloseSave_Private_Static_Object_Object_ModDataValueString_GameObject_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr o = intPtr2;
		Il2CppSystem.Object result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new Il2CppSystem.Object(o);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Void forward of four arguments. Only the exception slot is checked, because nothing is
	/// returned. onEnumChangeCall is optional, defaults to null, and goes in the fourth slot like
	/// the others. The handle used is the overload taking a single ModDataValueString and one
	/// DataStruct item. The static constructor also resolves a list-based overload with the same
	/// name, and using that handle here would make the native side read these arguments wrongly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2462876, RefRangeEnd = 2462879, XrefRangeStart = 2462580, XrefRangeEnd = 2462876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateItemsInString(GameObject goRoot, ModDataValueString valueString, DataStruct<string, string, string> item, Il2CppSystem.Action<UIModValueEnum, string> onEnumChangeCall = null)
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onEnumChangeCall);
		IntPtr intPtr = IntPtr.Zero;
		// The returned pointer is not kept because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_CreateItemsInString_Public_Static_Void_GameObject_ModDataValueString_DataStruct_3_String_String_String_Action_2_UIModValueEnum_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int produced by the native method, unboxed as in randomGroupIDMin. No state is
	/// kept on the managed side, so whatever the native side returns is passed through unchanged.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 2462937, RefRangeEnd = 2462969, XrefRangeStart = 2462928, XrefRangeEnd = 2462937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RandomID()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_RandomID_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Like RandomID, except that the native method returns a string object, which
	/// Il2CppStringToManaged turns into a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2462973, RefRangeEnd = 2462975, XrefRangeStart = 2462969, XrefRangeEnd = 2462973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string RandomIDStr()
	{
		IntPtr* ptr2 = null;
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_RandomIDStr_Public_Static_String_0, IntPtr.Zero, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Passes valueString and a runtime Type object to native code and returns the resulting native
	/// object as a plain Il2CppSystem.Object proxy. A zero result comes back as null. The caller
	/// has to cast to the type it requested, because the proxy does not take on that type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2463021, RefRangeEnd = 2463023, XrefRangeStart = 2463005, XrefRangeEnd = 2463021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object JsonToObject(ModDataValueString valueString, Il2CppSystem.Type type)
	{
		// valueString in slot 0, the Type in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_JsonToObject_Public_Static_Object_ModDataValueString_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr o = intPtr2;
		Il2CppSystem.Object result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new Il2CppSystem.Object(o);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// tableName is converted to a native string before the call, since native code cannot read a
	/// managed string. The ConfBase pointer that comes back is wrapped, or turned into null when it
	/// is zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2463157, RefRangeEnd = 2463160, XrefRangeStart = 2463140, XrefRangeEnd = 2463157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConfBase GetConfBase(string tableName)
	{
		// The slot holds the newly converted native string, not the managed string itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tableName);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_GetConfBase_Public_Static_ConfBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr o = intPtr2;
		ConfBase result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ConfBase(o);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards obj to a private native void method. Nothing is returned, so any effect of the call
	/// shows up only on obj or on native state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2463215, RefRangeEnd = 2463218, XrefRangeStart = 2463186, XrefRangeEnd = 2463215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ItemRandomID(Il2CppSystem.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_ItemRandomID_Private_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String round trip. The argument is converted to a native string before the call and the
	/// native result back to a managed string after it. The text transformation itself happens on
	/// the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2463242, RefRangeEnd = 2463244, XrefRangeStart = 2463232, XrefRangeEnd = 2463242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string RemoveStrLine(string str)
	{
		// A single slot carrying the converted input string.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_RemoveStrLine_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Forwards two strings in the order cmdStr, then linkCmdStr, and converts the native result
	/// back to a managed string. Swapping the slots would swap the roles of the two strings on the
	/// native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2463252, RefRangeEnd = 2463254, XrefRangeStart = 2463244, XrefRangeEnd = 2463252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string LinkCmdStr(string cmdStr, string linkCmdStr)
	{
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(cmdStr);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(linkCmdStr);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.NativeMethodInfoPtr_LinkCmdStr_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Runs once, before any static member of ModTool is first used, so every handle read by the
	/// forwarding methods is already set. The native class is found by assembly file name, an empty
	/// namespace string and the class name. Fields are resolved by name and methods by metadata
	/// token.
	/// </summary>
	static ModTool()
	{
		Il2CppClassPointerStore<ModTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModTool");
		// Runs the native type initializer before any lookup, so static fields such as
		// curModProject already hold the native side's initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool>.NativeClassPtr);
		// Field handles used by the curModProject and modProjectRootPath properties.
		ModTool.NativeFieldInfoPtr_curModProject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "curModProject");
		ModTool.NativeFieldInfoPtr_modProjectRootPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "modProjectRootPath");
		// Methods are resolved by token rather than by name. This is what lets overloads that
		// share a name, such as the two CreateItem and the two CreateItemsInString methods, each
		// get their own handle.
		ModTool.NativeMethodInfoPtr_get_randomGroupIDMin_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683620);
		ModTool.NativeMethodInfoPtr_get_randomGroupIDMax_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683621);
		ModTool.NativeMethodInfoPtr_get_allSprite_Private_Static_get_Dictionary_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683622);
		// Generic method definition. It is never invoked directly; MakeGenericMethodPointer
		// specializes it for each type argument.
		ModTool.NativeMethodInfoPtr_CreateItem_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683623);
		ModTool.NativeMethodInfoPtr_CreateItem_Public_Static_UIModValueBase_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683624);
		ModTool.NativeMethodInfoPtr_InitItem_Public_Static_T_GameObject_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683625);
		ModTool.NativeMethodInfoPtr_CreateItemCloseSave_Private_Static_Object_Object_ModDataValueString_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683626);
		// The list-based CreateItemsInString overload. Its token is what tells it apart from the
		// single-item overload resolved on the next line, which is the one the public
		// CreateItemsInString forward calls.
		ModTool.NativeMethodInfoPtr_CreateItemsInString_Public_Static_Void_GameObject_List_1_ModDataValueString_List_1_DataStruct_3_String_String_String_Action_Action_2_ModDataValueString_DataStruct_3_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683627);
		ModTool.NativeMethodInfoPtr_CreateItemsInString_Public_Static_Void_GameObject_ModDataValueString_DataStruct_3_String_String_String_Action_2_UIModValueEnum_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683628);
		ModTool.NativeMethodInfoPtr_TextBlock_Public_Static_Void_String_String_Action_1_String_Action_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683629);
		ModTool.NativeMethodInfoPtr_RandomID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683630);
		ModTool.NativeMethodInfoPtr_RandomIDStr_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683631);
		// Both RateToWeight entries, UpdateValuesLength and DataBaseItemCopy are generic
		// definitions as well. Their per-type handles come from the MethodInfoStoreGeneric holder
		// classes at the end of ModTool.
		ModTool.NativeMethodInfoPtr_RateToWeight_Public_Static_Double_IReadOnlyList_1_T_ReturnAction_2_Single_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683632);
		ModTool.NativeMethodInfoPtr_RateToWeight_Public_Static_Int32_IReadOnlyList_1_T_ReturnAction_2_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683633);
		ModTool.NativeMethodInfoPtr_UpdateValuesLength_Public_Static_Void_List_1_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683634);
		ModTool.NativeMethodInfoPtr_JsonToObject_Public_Static_Object_ModDataValueString_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683635);
		ModTool.NativeMethodInfoPtr_LoadTextInFile_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683636);
		ModTool.NativeMethodInfoPtr_LoadSpriteInFile_Public_Static_Sprite_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683637);
		ModTool.NativeMethodInfoPtr_LoadWavInFileAsync_Public_Static_Void_String_Action_1_AudioClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683638);
		ModTool.NativeMethodInfoPtr_LoadWavInFile_Public_Static_AudioClip_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683639);
		ModTool.NativeMethodInfoPtr_GetConfBase_Public_Static_ConfBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683640);
		ModTool.NativeMethodInfoPtr_SkyTipEffect_Public_Static_Void_TextMeshProUGUI_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683641);
		ModTool.NativeMethodInfoPtr_DataBaseItemCopy_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683642);
		ModTool.NativeMethodInfoPtr_ItemRandomID_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683643);
		ModTool.NativeMethodInfoPtr_GetPropsItemName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683644);
		ModTool.NativeMethodInfoPtr_RemoveStrLine_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683645);
		ModTool.NativeMethodInfoPtr_LinkCmdStr_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool>.NativeClassPtr, 100683646);
	}

	/// <summary>
	/// The only constructor, and abstract ModTool cannot be created through it directly. It passes
	/// the native pointer to the base class and runs no native constructor.
	/// </summary>
	public ModTool(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a reflection Type from the stored class pointer each time it is read, so it depends
	/// on the static constructor having set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a native static field directly instead of calling a native method. Any
	/// native property logic for this value is therefore bypassed. A zero field value reads as
	/// null.
	/// </summary>
	public unsafe static ModProject curModProject
	{
		get
		{
			IntPtr intPtr;
			// The address of the local intPtr is passed, so the field's contents, an object
			// pointer, are copied into it.
			IL2CPP.il2cpp_field_static_get_value(ModTool.NativeFieldInfoPtr_curModProject, (void*)(&intPtr));
			IntPtr o = intPtr;
			ModProject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new ModProject(o);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the value's object pointer into the static field. No exception slot is
			// involved, unlike the invoke-based members.
			IL2CPP.il2cpp_field_static_set_value(ModTool.NativeFieldInfoPtr_curModProject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static string field. Every read converts the stored native string to managed again,
	/// and every write converts the managed value to a new native string before storing it.
	/// </summary>
	public unsafe static string modProjectRootPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ModTool.NativeFieldInfoPtr_modProjectRootPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModTool.NativeFieldInfoPtr_modProjectRootPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read on each access to curModProject.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curModProject;

	/// <summary>
	/// Set once by the static constructor and read on each access to modProjectRootPath.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_modProjectRootPath;

	/// <summary>
	/// Method handles, one per native method, each assigned from a token in the static constructor.
	/// Every forwarding call reads its handle afresh, so a wrong handle affects only the member
	/// that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_randomGroupIDMin_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_randomGroupIDMax_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allSprite_Private_Static_get_Dictionary_2_String_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Static_UIModValueBase_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitItem_Public_Static_T_GameObject_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemCloseSave_Private_Static_Object_Object_ModDataValueString_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemsInString_Public_Static_Void_GameObject_List_1_ModDataValueString_List_1_DataStruct_3_String_String_String_Action_Action_2_ModDataValueString_DataStruct_3_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemsInString_Public_Static_Void_GameObject_ModDataValueString_DataStruct_3_String_String_String_Action_2_UIModValueEnum_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TextBlock_Public_Static_Void_String_String_Action_1_String_Action_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomIDStr_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RateToWeight_Public_Static_Double_IReadOnlyList_1_T_ReturnAction_2_Single_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RateToWeight_Public_Static_Int32_IReadOnlyList_1_T_ReturnAction_2_Int32_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateValuesLength_Public_Static_Void_List_1_T_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JsonToObject_Public_Static_Object_ModDataValueString_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTextInFile_Public_Static_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteInFile_Public_Static_Sprite_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWavInFileAsync_Public_Static_Void_String_Action_1_AudioClip_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWavInFile_Public_Static_AudioClip_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfBase_Public_Static_ConfBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkyTipEffect_Public_Static_Void_TextMeshProUGUI_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataBaseItemCopy_Public_Static_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemRandomID_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropsItemName_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStrLine_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinkCmdStr_Public_Static_String_String_String_0;

	/// <summary>
	/// Proxy for a nested native class that has a static instance __9 and four static delegate
	/// fields, each typed to fit the signature of one of its instance methods. The instance methods
	/// forward to native code with this object as the instance argument. Its static constructor
	/// finds the nested class under ModTool's class pointer, so it depends on ModTool's class
	/// pointer already being stored.
	/// </summary>
	[ObfuscatedName("ModTool/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a native object in two steps. il2cpp_object_new allocates it and the chained
		/// IntPtr constructor wraps the pointer. The body then runs the native parameterless
		/// constructor on that object, which allocation alone does not do.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			// The instance argument is this proxy's native pointer, whereas ModTool's static calls
			// pass zero.
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance method on the __c object. It returns the native dictionary it produces,
		/// wrapped, or null when the pointer is zero. Its return type fits the
		/// ReturnAction&lt;Dictionary&lt;string, Sprite&gt;&gt; type of __9__7_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2461990, XrefRangeEnd = 2461996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Dictionary<string, Sprite> _get_allSprite_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			// The native method takes no arguments, so a null array is passed along with this
			// object's pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.__c.NativeMethodInfoPtr__get_allSprite_b__7_0_Internal_Dictionary_2_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr o = intPtr2;
			Dictionary<string, Sprite> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Dictionary<string, Sprite>(o);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Takes a DataStruct of three strings and returns a bool unboxed from the native result.
		/// Its signature fits the ReturnAction&lt;bool, DataStruct&lt;string, string,
		/// string&gt;&gt; type of __9__12_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2461996, XrefRangeEnd = 2462008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateItemsInString_b__12_0(DataStruct<string, string, string> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.__c.NativeMethodInfoPtr__CreateItemsInString_b__12_0_Internal_Boolean_DataStruct_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads a one-byte bool from the unboxed payload, the same way ModTool reads ints.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// String in, string out. The argument is converted to native and the result back to
		/// managed. The signature fits the ReturnAction&lt;string, string&gt; type of __9__13_5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462008, XrefRangeEnd = 2462010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateItemsInString_b__13_5(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.__c.NativeMethodInfoPtr__CreateItemsInString_b__13_5_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Takes any native object and returns nothing. This fits the
		/// Il2CppSystem.Action&lt;Il2CppSystem.Object&gt; type of __9__13_7.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _CreateItemsInString_b__13_7(Il2CppSystem.Object ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c.NativeMethodInfoPtr__CreateItemsInString_b__13_7_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested class "&lt;&gt;c" under ModTool's class pointer and initializes it.
		/// It then resolves the instance field, four delegate fields and five methods. The native
		/// field names such as "&lt;&gt;9" differ from the managed property names such as __9, so a
		/// rename must keep these strings.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr);
			ModTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, "<>9");
			ModTool.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, "<>9__7_0");
			ModTool.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, "<>9__12_0");
			ModTool.__c.NativeFieldInfoPtr___9__13_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, "<>9__13_5");
			ModTool.__c.NativeFieldInfoPtr___9__13_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, "<>9__13_7");
			ModTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, 100708581);
			ModTool.__c.NativeMethodInfoPtr__get_allSprite_b__7_0_Internal_Dictionary_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, 100708582);
			ModTool.__c.NativeMethodInfoPtr__CreateItemsInString_b__12_0_Internal_Boolean_DataStruct_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, 100708583);
			ModTool.__c.NativeMethodInfoPtr__CreateItemsInString_b__13_5_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, 100708584);
			ModTool.__c.NativeMethodInfoPtr__CreateItemsInString_b__13_7_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr, 100708585);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Every getter in
		/// this file that returns a __c uses it.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of the class. Each read builds a new proxy through new
		/// ModTool.__c(o), so two reads give two distinct managed objects around the same pointer.
		/// A zero field reads as null.
		/// </summary>
		public unsafe static ModTool.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ModTool.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr o = intPtr;
				ModTool.__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new ModTool.__c(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot whose type fits _get_allSprite_b__7_0's signature. A read wraps the
		/// stored delegate, or returns null while the slot is empty. A write stores the value's
		/// pointer, replacing what native code had there.
		/// </summary>
		public unsafe static ReturnAction<Dictionary<string, Sprite>> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ModTool.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				IntPtr o = intPtr;
				ReturnAction<Dictionary<string, Sprite>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new ReturnAction<Dictionary<string, Sprite>>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModTool.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed to fit _CreateItemsInString_b__12_0. It is read and written the same
		/// way as __9__7_0.
		/// </summary>
		public unsafe static ReturnAction<bool, DataStruct<string, string, string>> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ModTool.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				IntPtr o = intPtr;
				ReturnAction<bool, DataStruct<string, string, string>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new ReturnAction<bool, DataStruct<string, string, string>>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModTool.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed to fit _CreateItemsInString_b__13_5. It follows the same
		/// read-or-null and write-pointer rules.
		/// </summary>
		public unsafe static ReturnAction<string, string> __9__13_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ModTool.__c.NativeFieldInfoPtr___9__13_5, (void*)(&intPtr));
				IntPtr o = intPtr;
				ReturnAction<string, string> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new ReturnAction<string, string>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModTool.__c.NativeFieldInfoPtr___9__13_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed to fit _CreateItemsInString_b__13_7. It follows the same rules as
		/// the other static slots.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__13_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ModTool.__c.NativeFieldInfoPtr___9__13_7, (void*)(&intPtr));
				IntPtr o = intPtr;
				Il2CppSystem.Action<Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Object>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModTool.__c.NativeFieldInfoPtr___9__13_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by native name in the static constructor above and used by the
		/// static property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_7;

		/// <summary>
		/// Method handles resolved by token in the static constructor and used by the constructor
		/// and the three instance forwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_allSprite_b__7_0_Internal_Dictionary_2_String_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__12_0_Internal_Boolean_DataStruct_3_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__13_5_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__13_7_Internal_Void_Object_0;
	}

	/// <summary>
	/// Native helper object with two instance fields, valueString and data, and one parameterless
	/// method. Unlike __c it has no static state: each instance carries its own field values,
	/// reached by offset from its own pointer.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance, as in __c. The valueString and data
		/// fields are not set by this constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance with a null argument array. Nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462010, XrefRangeEnd = 2462016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateItemCloseSave_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItemCloseSave_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class "&lt;&gt;c__DisplayClass11_0" under ModTool and resolves its two
		/// fields by name and its constructor and method by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr);
			ModTool.__c__DisplayClass11_0.NativeFieldInfoPtr_valueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr, "valueString");
			ModTool.__c__DisplayClass11_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr, "data");
			ModTool.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr, 100708586);
			ModTool.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItemCloseSave_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr, 100708587);
		}

		public __c__DisplayClass11_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance field read. The address is this object's native pointer plus the offset stored
		/// in the field handle, and the pointer found there is wrapped, or null when it is zero.
		/// </summary>
		public unsafe ModDataValueString valueString
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass11_0.NativeFieldInfoPtr_valueString);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ModDataValueString result;
				if (!(o == IntPtr.Zero))
				{
					result = new ModDataValueString(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the garbage collector records the new reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass11_0.NativeFieldInfoPtr_valueString))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as valueString, typed as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object data
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass11_0.NativeFieldInfoPtr_data);
				IntPtr o = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (!(o == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass11_0.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_valueString;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemCloseSave_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native helper object with four data fields: isIncludeDynEnum, onUpdateItemsCall, values and
	/// offsetIndex. It also has two delegate slots, __9__1 and __9__3, and two instance methods
	/// that each take a UIModValueEnum and a string. __c__DisplayClass12_1 points back to an
	/// instance of this class through its field_Public___c__DisplayClass12_0_0 property.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards ui in slot 0 and str in slot 1 to the native method on this instance. Its
		/// signature fits the Il2CppSystem.Action&lt;UIModValueEnum, string&gt; type of __9__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462016, XrefRangeEnd = 2462017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateItemsInString_b__1(UIModValueEnum ui, string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass12_0.NativeMethodInfoPtr__CreateItemsInString_b__1_Internal_Void_UIModValueEnum_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument layout as _CreateItemsInString_b__1, bound to a different native method.
		/// It fits the type of __9__3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateItemsInString_b__3(UIModValueEnum ui, string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass12_0.NativeMethodInfoPtr__CreateItemsInString_b__3_Internal_Void_UIModValueEnum_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves six instance fields by native name and three methods by token on the nested
		/// class "&lt;&gt;c__DisplayClass12_0".
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr);
			ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_isIncludeDynEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, "isIncludeDynEnum");
			ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_onUpdateItemsCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, "onUpdateItemsCall");
			ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, "values");
			ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_offsetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, "offsetIndex");
			ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, "<>9__1");
			ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, "<>9__3");
			ModTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, 100708588);
			ModTool.__c__DisplayClass12_0.NativeMethodInfoPtr__CreateItemsInString_b__1_Internal_Void_UIModValueEnum_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, 100708589);
			ModTool.__c__DisplayClass12_0.NativeMethodInfoPtr__CreateItemsInString_b__3_Internal_Void_UIModValueEnum_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr, 100708590);
		}

		public __c__DisplayClass12_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field read and written as a raw bool at its offset. No write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe bool isIncludeDynEnum
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_isIncludeDynEnum);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_isIncludeDynEnum)) = value;
			}
		}

		/// <summary>
		/// Delegate field with no arguments. The stored pointer is wrapped as Il2CppSystem.Action,
		/// or null when it is zero, and writes use the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onUpdateItemsCall
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_onUpdateItemsCall);
				IntPtr o = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (!(o == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_onUpdateItemsCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field wrapped as a List&lt;ModDataValueString&gt; proxy, or null when it is
		/// zero. Reads and writes use the offset-and-barrier pattern for reference fields.
		/// </summary>
		public unsafe List<ModDataValueString> values
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_values);
				IntPtr o = *(IntPtr*)(void*)ptr;
				List<ModDataValueString> result;
				if (!(o == IntPtr.Zero))
				{
					result = new List<ModDataValueString>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_values))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int at its field offset, read and written directly without a barrier.
		/// </summary>
		public unsafe int offsetIndex
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_offsetIndex);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr_offsetIndex)) = value;
			}
		}

		/// <summary>
		/// Per-instance delegate slot, unlike the static slots on __c. Each instance of this class
		/// has its own value.
		/// </summary>
		public unsafe Il2CppSystem.Action<UIModValueEnum, string> __9__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1);
				IntPtr o = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<UIModValueEnum, string> result;
				if (!(o == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<UIModValueEnum, string>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second per-instance delegate slot, with the same type and rules as __9__1.
		/// </summary>
		public unsafe Il2CppSystem.Action<UIModValueEnum, string> __9__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3);
				IntPtr o = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<UIModValueEnum, string> result;
				if (!(o == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<UIModValueEnum, string>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the six instance fields, used together with il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isIncludeDynEnum;

		private static readonly IntPtr NativeFieldInfoPtr_onUpdateItemsCall;

		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeFieldInfoPtr_offsetIndex;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__1_Internal_Void_UIModValueEnum_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__3_Internal_Void_UIModValueEnum_String_0;
	}

	/// <summary>
	/// Native helper object holding an int i and a link to a __c__DisplayClass12_0 instance, so its
	/// one method can reach both objects. The link's managed property name differs from its native
	/// name "CS$&lt;&gt;8__locals1" looked up in the static constructor.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a string, converted to native, and returns a bool unboxed from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462017, XrefRangeEnd = 2462029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateItemsInString_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass12_1.NativeMethodInfoPtr__CreateItemsInString_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr);
			// i and the link field are looked up by native name. Renaming the managed properties
			// has no effect on these lookups, but changing the strings would make the lookups
			// fail.
			ModTool.__c__DisplayClass12_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr, "i");
			ModTool.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			ModTool.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr, 100708591);
			ModTool.__c__DisplayClass12_1.NativeMethodInfoPtr__CreateItemsInString_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr, 100708592);
		}

		public __c__DisplayClass12_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int at its field offset, with no barrier because no reference is stored.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_1.NativeFieldInfoPtr_i);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Reads the stored pointer to the linked __c__DisplayClass12_0 and wraps it in a new
		/// proxy, or returns null when the link is unset.
		/// </summary>
		public unsafe ModTool.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ModTool.__c__DisplayClass12_0 result;
				if (!(o == IntPtr.Zero))
				{
					result = new ModTool.__c__DisplayClass12_0(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__2_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Native helper object holding onEnumChangeCall and typeValues, plus one method taking any
	/// object. The helpers 13_1, 13_2 and 13_4 each link to an instance of this class, and 13_3
	/// reaches it through 13_2. onEnumChangeCall has the same delegate type as the optional
	/// parameter of ModTool.CreateItemsInString.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a single object argument to the native method on this instance. Nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462029, XrefRangeEnd = 2462035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateItemsInString_b__8(Il2CppSystem.Object ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateItemsInString_b__8_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr);
			ModTool.__c__DisplayClass13_0.NativeFieldInfoPtr_onEnumChangeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr, "onEnumChangeCall");
			ModTool.__c__DisplayClass13_0.NativeFieldInfoPtr_typeValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr, "typeValues");
			ModTool.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr, 100708593);
			ModTool.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateItemsInString_b__8_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr, 100708594);
		}

		public __c__DisplayClass13_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Delegate field, wrapped on read or null when it is zero. Writes store the delegate's
		/// pointer through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<UIModValueEnum, string> onEnumChangeCall
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_0.NativeFieldInfoPtr_onEnumChangeCall);
				IntPtr o = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<UIModValueEnum, string> result;
				if (!(o == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<UIModValueEnum, string>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_0.NativeFieldInfoPtr_onEnumChangeCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string array wrapped as an Il2CppStringArray proxy, or null when it is unset.
		/// </summary>
		public unsafe Il2CppStringArray typeValues
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_0.NativeFieldInfoPtr_typeValues);
				IntPtr o = *(IntPtr*)(void*)ptr;
				Il2CppStringArray result;
				if (!(o == IntPtr.Zero))
				{
					result = new Il2CppStringArray(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_0.NativeFieldInfoPtr_typeValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_onEnumChangeCall;

		private static readonly IntPtr NativeFieldInfoPtr_typeValues;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__8_Internal_Void_Object_0;
	}

	/// <summary>
	/// Native helper object with a UIModValueEnum field ui and a link to a __c__DisplayClass13_0
	/// instance, natively named "CS$&lt;&gt;8__locals1". Its one method takes a string and returns
	/// nothing.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the string to native and invokes the method on this instance. No result is
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462035, XrefRangeEnd = 2462038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateItemsInString_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_1.NativeMethodInfoPtr__CreateItemsInString_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass13_1()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr);
			ModTool.__c__DisplayClass13_1.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr, "ui");
			ModTool.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
			ModTool.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr, 100708595);
			ModTool.__c__DisplayClass13_1.NativeMethodInfoPtr__CreateItemsInString_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr, 100708596);
		}

		public __c__DisplayClass13_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// UI proxy field read by offset and written through the barrier.
		/// </summary>
		public unsafe UIModValueEnum ui
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_1.NativeFieldInfoPtr_ui);
				IntPtr o = *(IntPtr*)(void*)ptr;
				UIModValueEnum result;
				if (!(o == IntPtr.Zero))
				{
					result = new UIModValueEnum(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_1.NativeFieldInfoPtr_ui))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass13_0 object. Reading onEnumChangeCall or typeValues
		/// from here means following this property first.
		/// </summary>
		public unsafe ModTool.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ModTool.__c__DisplayClass13_0 result;
				if (!(o == IntPtr.Zero))
				{
					result = new ModTool.__c__DisplayClass13_0(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__0_Internal_Void_String_0;
	}

	/// <summary>
	/// Native helper object with zeroStr, ui and a link to __c__DisplayClass13_0, natively named
	/// "CS$&lt;&gt;8__locals2". __c__DisplayClass13_3 links to an instance of this class, forming
	/// the chain 13_3 to 13_2 to 13_0.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass13_2")]
	public sealed class __c__DisplayClass13_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String-consuming method forwarded to the native method on this instance. No result is
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462038, XrefRangeEnd = 2462041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateItemsInString_b__3(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_2.NativeMethodInfoPtr__CreateItemsInString_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass13_2()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass13_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr);
			ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_zeroStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr, "zeroStr");
			ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr, "ui");
			ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr, "CS$<>8__locals2");
			ModTool.__c__DisplayClass13_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr, 100708597);
			ModTool.__c__DisplayClass13_2.NativeMethodInfoPtr__CreateItemsInString_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr, 100708598);
		}

		public __c__DisplayClass13_2(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// String field. A read converts the stored native string to managed each time. A write
		/// converts the value to a native string and stores it through the barrier, since a string
		/// is an object reference.
		/// </summary>
		public unsafe string zeroStr
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_zeroStr);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_zeroStr))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UIModValueEnum ui
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_ui);
				IntPtr o = *(IntPtr*)(void*)ptr;
				UIModValueEnum result;
				if (!(o == IntPtr.Zero))
				{
					result = new UIModValueEnum(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_ui))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to __c__DisplayClass13_0. It has the same managed property name as on 13_1 and 13_4
		/// but a different native field name.
		/// </summary>
		public unsafe ModTool.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ModTool.__c__DisplayClass13_0 result;
				if (!(o == IntPtr.Zero))
				{
					result = new ModTool.__c__DisplayClass13_0(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_2.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_zeroStr;

		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__3_Internal_Void_String_0;
	}

	/// <summary>
	/// Native helper object with two string-to-string delegates, getNameCall and getDescCall, and a
	/// link to __c__DisplayClass13_2, natively named "CS$&lt;&gt;8__locals3". It does not link to
	/// 13_0 directly: reaching onEnumChangeCall takes field_Public___c__DisplayClass13_2_0 and then
	/// that object's field_Public___c__DisplayClass13_0_0.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass13_3")]
	public sealed class __c__DisplayClass13_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String to string on this instance, with one native string argument and the result
		/// converted back to managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462041, XrefRangeEnd = 2462052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateItemsInString_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_3.NativeMethodInfoPtr__CreateItemsInString_b__1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same layout as _CreateItemsInString_b__1 but bound to a separate native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462052, XrefRangeEnd = 2462060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateItemsInString_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_3.NativeMethodInfoPtr__CreateItemsInString_b__2_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		static __c__DisplayClass13_3()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass13_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr);
			ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_getNameCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr, "getNameCall");
			ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_getDescCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr, "getDescCall");
			ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_field_Public___c__DisplayClass13_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr, "CS$<>8__locals3");
			ModTool.__c__DisplayClass13_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr, 100708599);
			ModTool.__c__DisplayClass13_3.NativeMethodInfoPtr__CreateItemsInString_b__1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr, 100708600);
			ModTool.__c__DisplayClass13_3.NativeMethodInfoPtr__CreateItemsInString_b__2_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr, 100708601);
		}

		public __c__DisplayClass13_3(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Delegate of type ReturnAction&lt;string, string&gt;, wrapped on read or null when it is
		/// zero.
		/// </summary>
		public unsafe ReturnAction<string, string> getNameCall
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_getNameCall);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ReturnAction<string, string> result;
				if (!(o == IntPtr.Zero))
				{
					result = new ReturnAction<string, string>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_getNameCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate of the same type as getNameCall, stored in its own field.
		/// </summary>
		public unsafe ReturnAction<string, string> getDescCall
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_getDescCall);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ReturnAction<string, string> result;
				if (!(o == IntPtr.Zero))
				{
					result = new ReturnAction<string, string>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_getDescCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass13_2 object, not to 13_0. The value wrapped here is of type
		/// __c__DisplayClass13_2.
		/// </summary>
		public unsafe ModTool.__c__DisplayClass13_2 field_Public___c__DisplayClass13_2_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_field_Public___c__DisplayClass13_2_0);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ModTool.__c__DisplayClass13_2 result;
				if (!(o == IntPtr.Zero))
				{
					result = new ModTool.__c__DisplayClass13_2(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_3.NativeFieldInfoPtr_field_Public___c__DisplayClass13_2_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_getNameCall;

		private static readonly IntPtr NativeFieldInfoPtr_getDescCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__1_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__2_Internal_String_String_0;
	}

	/// <summary>
	/// Native helper object with types, a pair of string lists, a ui field and a link to
	/// __c__DisplayClass13_0, natively named "CS$&lt;&gt;8__locals4". It offers one
	/// string-to-string method and one method that takes a string and returns nothing.
	/// </summary>
	[ObfuscatedName("ModTool/<>c__DisplayClass13_4")]
	public sealed class __c__DisplayClass13_4 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the argument to native, invokes the method on this instance and converts the
		/// string result back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462060, XrefRangeEnd = 2462065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateItemsInString_b__4(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_4.NativeMethodInfoPtr__CreateItemsInString_b__4_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same argument handling as _CreateItemsInString_b__4, but the native method is void, so
		/// no result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2462065, XrefRangeEnd = 2462068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateItemsInString_b__6(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ModTool.__c__DisplayClass13_4.NativeMethodInfoPtr__CreateItemsInString_b__6_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass13_4()
		{
			Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModTool>.NativeClassPtr, "<>c__DisplayClass13_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr);
			ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr, "types");
			ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr, "ui");
			ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr, "CS$<>8__locals4");
			ModTool.__c__DisplayClass13_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr, 100708602);
			ModTool.__c__DisplayClass13_4.NativeMethodInfoPtr__CreateItemsInString_b__4_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr, 100708603);
			ModTool.__c__DisplayClass13_4.NativeMethodInfoPtr__CreateItemsInString_b__6_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr, 100708604);
		}

		public __c__DisplayClass13_4(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModTool.__c__DisplayClass13_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the stored DataStruct of two string lists. The lists themselves are reached
		/// through that proxy rather than being stored directly on this object.
		/// </summary>
		public unsafe DataStruct<List<string>, List<string>> types
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_types);
				IntPtr o = *(IntPtr*)(void*)ptr;
				DataStruct<List<string>, List<string>> result;
				if (!(o == IntPtr.Zero))
				{
					result = new DataStruct<List<string>, List<string>>(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_types))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIModValueEnum ui
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_ui);
				IntPtr o = *(IntPtr*)(void*)ptr;
				UIModValueEnum result;
				if (!(o == IntPtr.Zero))
				{
					result = new UIModValueEnum(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_ui))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModTool.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0);
				IntPtr o = *(IntPtr*)(void*)ptr;
				ModTool.__c__DisplayClass13_0 result;
				if (!(o == IntPtr.Zero))
				{
					result = new ModTool.__c__DisplayClass13_0(o);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModTool.__c__DisplayClass13_4.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_types;

		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__4_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItemsInString_b__6_Internal_Void_String_0;
	}

	/// <summary>
	/// Specializes a generic native method for T. The definition handle becomes a reflection
	/// MethodInfo, MakeGenericMethod closes it over T's runtime Type, and the closed MethodInfo is
	/// turned back into a handle that il2cpp_runtime_invoke accepts. It reads T's class pointer
	/// from Il2CppClassPointerStore&lt;T&gt;, so that pointer must already be set for T.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethod)
	{
		// Reflection object for the generic definition, obtained in the context of ModTool's class
		// pointer.
		Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<ModTool>.NativeClassPtr));
		// One entry because every generic method specialized here has a single type parameter. For
		// T = UIModValueBase, the array holds UIModValueBase's runtime Type.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		};
		// The closed method's reflection object is passed as a pointer to
		// il2cpp_method_get_from_reflection, which returns the native handle for the specialized
		// method.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
	}

	/// <summary>
	/// Caches CreateItem's specialized handle per T. The static field initializer runs once for
	/// each closed type, so the reflection work in MakeGenericMethodPointer happens only on the
	/// first CreateItem&lt;T&gt; call for a given T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateItem_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = ModTool.MakeGenericMethodPointer<T>(ModTool.NativeMethodInfoPtr_CreateItem_Public_Static_T_GameObject_0);
	}

	/// <summary>
	/// Same per-T caching for InitItem&lt;T&gt;. Its first use for each T pays the specialization
	/// cost once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InitItem_Public_Static_T_GameObject_ModProject_0<T>
	{
		internal static IntPtr Pointer = ModTool.MakeGenericMethodPointer<T>(ModTool.NativeMethodInfoPtr_InitItem_Public_Static_T_GameObject_ModProject_0);
	}

	/// <summary>
	/// Per-T handle for the RateToWeight overload whose name ends in Double, specialized from the
	/// matching definition handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RateToWeight_Public_Static_Double_IReadOnlyList_1_T_ReturnAction_2_Single_T_Int32_0<T>
	{
		internal static IntPtr Pointer = ModTool.MakeGenericMethodPointer<T>(ModTool.NativeMethodInfoPtr_RateToWeight_Public_Static_Double_IReadOnlyList_1_T_ReturnAction_2_Single_T_Int32_0);
	}

	/// <summary>
	/// Per-T handle for the RateToWeight overload whose name ends in Int32. It is kept apart from
	/// the other overload because each definition has its own token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RateToWeight_Public_Static_Int32_IReadOnlyList_1_T_ReturnAction_2_Int32_T_Int32_0<T>
	{
		internal static IntPtr Pointer = ModTool.MakeGenericMethodPointer<T>(ModTool.NativeMethodInfoPtr_RateToWeight_Public_Static_Int32_IReadOnlyList_1_T_ReturnAction_2_Int32_T_Int32_0);
	}

	/// <summary>
	/// Per-T handle for UpdateValuesLength, built lazily like the others when the holder for that T
	/// is first touched.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UpdateValuesLength_Public_Static_Void_List_1_T_Int32_Boolean_0<T>
	{
		internal static IntPtr Pointer = ModTool.MakeGenericMethodPointer<T>(ModTool.NativeMethodInfoPtr_UpdateValuesLength_Public_Static_Void_List_1_T_Int32_Boolean_0);
	}

	/// <summary>
	/// Per-T handle for DataBaseItemCopy, cached in its own static field for each closed type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DataBaseItemCopy_Public_Static_T_T_0<T>
	{
		internal static IntPtr Pointer = ModTool.MakeGenericMethodPointer<T>(ModTool.NativeMethodInfoPtr_DataBaseItemCopy_Public_Static_T_T_0);
	}
}
