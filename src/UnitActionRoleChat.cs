/*
 * Wraps a native chat action between world units so managed code can drive it, forwarding each
 * call across the IL2CPP boundary through il2cpp_runtime_invoke. The static constructor resolves
 * the native class, initializes it and looks up method handles by name and signature. The wrappers
 * then put their arguments into a stack-allocated pointer array, invoke the native method, and
 * rethrow any native exception as a managed one before reading a result. Virtual members are
 * resolved against the object's runtime class, so a derived native override runs, while private
 * and static members call their handle directly. Object results are wrapped, with a zero pointer
 * turned into null, and boolean results are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
	private static readonly IntPtr NativeFieldInfoPtr_isFirendDialog;

	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_isChatComplete;

	private static readonly IntPtr NativeFieldInfoPtr_chatType;

	private static readonly IntPtr NativeFieldInfoPtr_unitC;

	private static readonly IntPtr NativeFieldInfoPtr_chatValues;

	private static readonly IntPtr NativeFieldInfoPtr_isRepetChat;

	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	/// <summary>
	/// Method handles filled in by the static constructor and shared by all instances; a wrapper
	/// hands one to il2cpp_runtime_invoke to reach the native body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_allUnitLastChatDramID_Private_set_Void_Dictionary_2_String_DataStruct_4_Int32_String_WorldUnitBase_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allUnitLastChatDramID_Private_get_Dictionary_2_String_DataStruct_4_Int32_String_WorldUnitBase_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAboutEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAboutUnitEnd_Private_Void_WorldUnitBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSchoolEnd_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatStandEnd_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSlanderEnd_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAbout_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTalkAboutUnit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSchool_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatStand_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSlander_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIntimEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEndCall_b__30_0_Private_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every lookup below searches that class.
	/// </summary>
	static UnitActionRoleChat()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. It caches
		// the result in the per-type store that the lookups and the constructor's allocation read.
		Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleChat");
		// Runs the native class initializer, so the class's static state exists before any of its
		// methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr);
		// A lookup matches on method name, return type name and parameter type names, and the
		// false flag marks the method as not generic. The setter is told apart from the getter by
		// its void return and its one dictionary parameter.
		UnitActionRoleChat.NativeMethodInfoPtr_set_allUnitLastChatDramID_Private_set_Void_Dictionary_2_String_DataStruct_4_Int32_String_WorldUnitBase_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "set_allUnitLastChatDramID", "System.Void", "System.Collections.Generic.Dictionary<System.String,DataStruct<System.Int32,System.String,WorldUnitBase,System.String[]>>");
		// The getter has no parameter types, so only its name and return type are matched.
		UnitActionRoleChat.NativeMethodInfoPtr_get_allUnitLastChatDramID_Private_get_Dictionary_2_String_DataStruct_4_Int32_String_WorldUnitBase_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "get_allUnitLastChatDramID", "System.Collections.Generic.Dictionary<System.String,DataStruct<System.Int32,System.String,WorldUnitBase,System.String[]>>");
		// .ctor is the runtime name of the instance constructor; the overload is picked by its
		// single WorldUnitBase parameter.
		UnitActionRoleChat.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, ".ctor", "System.Void", "WorldUnitBase");
		// Virtual methods are looked up by their declaring signature here, and the call wrappers
		// resolve the override on each object at call time.
		UnitActionRoleChat.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "Init", "System.Void", "WorldUnitBase");
		UnitActionRoleChat.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "OnCreate", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "PlayerToNPCAction", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "NPCToPlayerAction", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "NPCToNPCAction", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_ChatEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "ChatEnd", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAboutEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "ChatTalkAboutEnd", "System.Void");
		// Static helpers are looked up the same way. Their two parameter types must be listed in
		// the same order the wrappers fill the argument array.
		UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAbout_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "ChatTalkAbout", "System.Boolean", "WorldUnitBase", "WorldUnitBase");
		UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAboutUnit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "ChatTalkAboutUnit", "System.Collections.Generic.List<WorldUnitBase>", "WorldUnitBase", "WorldUnitBase");
		UnitActionRoleChat.NativeMethodInfoPtr_ChatSchool_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "ChatSchool", "System.Boolean", "WorldUnitBase", "WorldUnitBase");
		UnitActionRoleChat.NativeMethodInfoPtr_ChatStand_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "ChatStand", "System.Boolean", "WorldUnitBase", "WorldUnitBase");
		UnitActionRoleChat.NativeMethodInfoPtr_ChatSlander_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "ChatSlander", "System.Collections.Generic.List<WorldUnitBase>", "WorldUnitBase", "WorldUnitBase");
		UnitActionRoleChat.NativeMethodInfoPtr_AddIntimEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "AddIntimEnd", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "OnEndCall", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "OnLogSub", "System.Void");
		UnitActionRoleChat.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "OnLogMain", "System.Void");
		// Handle for a parameterless native method under this exact name; only OnEndCallCallback
		// invokes it.
		UnitActionRoleChat.NativeMethodInfoPtr__OnEndCall_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, false, "<OnEndCall>b__30_0", "System.Void");
	}

	/// <summary>
	/// Native dictionary keyed by string. Each value bundles an int, a string, a WorldUnitBase and
	/// a string array, and every read or write goes through the native private accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, string, WorldUnitBase, Il2CppStringArray>> allUnitLastChatDramID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2999530, RefRangeEnd = 2999532, XrefRangeStart = 2999506, XrefRangeEnd = 2999530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper that has no native object before any call is made. The pointer it
			// returns is dropped because the invoke converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches a getter with no parameters; the returned pointer is
			// the native dictionary object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_get_allUnitLastChatDramID_Private_get_Dictionary_2_String_DataStruct_4_Int32_String_WorldUnitBase_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed exception here, so the result
			// is never wrapped after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, string, WorldUnitBase, Il2CppStringArray>> dictionary;
			// A zero pointer means the native getter returned null. That is passed on as null
			// rather than as a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// Wraps the existing native object, so the entries stay on the native side and
				// changes made through the wrapper reach it.
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, string, WorldUnitBase, Il2CppStringArray>>(intPtr2);
			}
			return dictionary;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999498, XrefRangeEnd = 2999506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the single parameter. A null value becomes a zero pointer, so the
			// native setter receives null instead of this code throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The accessor is private and non-virtual, so its handle is invoked directly without
			// looking for an override.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_set_allUnitLastChatDramID_Private_set_Void_Dictionary_2_String_DataStruct_4_Int32_String_WorldUnitBase_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class. This body then runs
	/// the native constructor on it with toUnit, and until that returns the native constructor body
	/// has not run.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2999537, RefRangeEnd = 2999540, XrefRangeStart = 2999532, XrefRangeEnd = 2999537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleChat(WorldUnitBase toUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Single argument slot. A null toUnit is passed as a zero pointer and left for the native
		// constructor to handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// The native constructor returns nothing, so only the exception pointer is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Init is virtual, so the call reaches whichever override the object's runtime class defines,
	/// with unit as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999540, XrefRangeEnd = 2999554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation on the
		// object's actual class before the invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved virtually like Init but with no arguments, so a derived native class can replace
	/// the creation step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999569, XrefRangeEnd = 2999589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is how a method with no parameters is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First of three virtual entry points that differ only in the handle they resolve. Each
	/// forwards with no arguments and surfaces native errors as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999589, XrefRangeEnd = 2999667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same path as PlayerToNPCAction: the handle is resolved on the runtime class, then invoked
	/// without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999667, XrefRangeEnd = 2999726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same path again, with the NPCToNPCAction handle resolved on the runtime class before the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999726, XrefRangeEnd = 2999769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, so its handle is invoked directly. An override in a derived
	/// class would not change what this call runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2999846, RefRangeEnd = 2999850, XrefRangeStart = 2999769, XrefRangeEnd = 2999846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_ChatEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly like ChatEnd, with no arguments and no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999850, XrefRangeEnd = 2999867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatTalkAboutEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAboutEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so the invoke passes a zero instance pointer. unit fills slot 0 and toUnit slot 1,
	/// in the order of the parameter types given to the lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3000097, RefRangeEnd = 3000098, XrefRangeStart = 3000086, XrefRangeEnd = 3000097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ChatTalkAbout(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter. Either may hold zero when the matching argument is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAbout_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Same argument layout as ChatTalkAbout, but the native result is a list of units that is
	/// wrapped here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000098, XrefRangeEnd = 3000192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<WorldUnitBase> ChatTalkAboutUnit(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAboutUnit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<WorldUnitBase> list;
		// A zero result becomes null. For example, a native null list reaches the caller as null
		// rather than as an empty list, so callers must check before iterating.
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			// The wrapper refers to the native list, so adding or removing through it changes the
			// native object itself.
			list = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// Static like ChatTalkAbout: zero instance pointer, unit then toUnit in the slots, and the
	/// boxed bool result unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3000193, RefRangeEnd = 3000194, XrefRangeStart = 3000192, XrefRangeEnd = 3000193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ChatSchool(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// Same invoke shape as ChatTalkAbout, differing only in the static handle passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_ChatSchool_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Same shape as ChatSchool. Only the handle differs, so the argument order unit then toUnit
	/// must stay matched to that lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3000198, RefRangeEnd = 3000199, XrefRangeStart = 3000194, XrefRangeEnd = 3000198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ChatStand(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_ChatStand_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Same shape as ChatTalkAboutUnit: two unit arguments, and the list result wrapped or returned
	/// as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000199, XrefRangeEnd = 3000231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<WorldUnitBase> ChatSlander(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_ChatSlander_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<WorldUnitBase> list;
		// As in ChatTalkAboutUnit, a zero pointer from the native side yields null, not an empty
		// list.
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// Private on the native side, so the handle is invoked directly with no arguments and no
	/// override lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3000241, RefRangeEnd = 3000243, XrefRangeStart = 3000231, XrefRangeEnd = 3000241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIntimEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr_AddIntimEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, so the override on the object's runtime class runs. Compare OnEndCallCallback,
	/// which calls its handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000243, XrefRangeEnd = 3000252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual and parameterless, resolved on the runtime class like OnLogMain.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnLogSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnLogSub, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000252, XrefRangeEnd = 3000664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the handle resolved under the name given for it in the static constructor. The call
	/// is direct, not virtual, and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000664, XrefRangeEnd = 3000665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndCallCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr__OnEndCall_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
