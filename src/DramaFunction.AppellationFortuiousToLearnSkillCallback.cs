/*
 * Exposes methods of a native IL2CPP object of type DramaFunction to managed C#, with every call
 * forwarded into the native runtime instead of running managed logic. Each wrapper follows the
 * same path: check that this wrapper is non-null, put each argument's native pointer into a stack
 * buffer, then call il2cpp_runtime_invoke with a static method-info pointer for that member. A
 * native exception comes back through an out pointer and is rethrown in managed code. Return
 * values are read back by wrapping an object pointer or unboxing a value type. The only state
 * involved is the native object behind this wrapper and the per-method pointer fields the calls
 * read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DramaFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards the string array to the native method behind
	/// NativeMethodInfoPtr_AppellationFortuious_Public_Void_ArrayOf_0; the wrappers below copy this
	/// body and differ only in which method-info pointer they pass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970832, RefRangeEnd = 2970833, XrefRangeStart = 2970689, XrefRangeEnd = 2970832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppellationFortuious(Il2CppStringArray values)
	{
		// Converting this with the NotNull variant before any marshalling makes a null wrapper
		// fail here rather than inside the native call; the pointer it returns is discarded, and
		// the invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The buffer is an argument vector for il2cpp_runtime_invoke; its first slot receives the
		// one argument, and the native method reads only as many slots as it has parameters.
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The values array is converted with Il2CppObjectBaseToPtr rather than the NotNull
		// variant, so a null array is not rejected on the managed side and reaches the native
		// method as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppellationFortuious_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr stays zero unless the native method threw, so this line turns a native exception
		// into a managed throw; without it a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The same single-argument forwarding, aimed at the ShowHeresy method pointer; if the native
	/// signature ever gains a parameter, both the buffer and this pointer field must change
	/// together.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970840, RefRangeEnd = 2970841, XrefRangeStart = 2970833, XrefRangeEnd = 2970840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHeresy(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHeresy_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native ShowHeresyCurDramaBody method; the managed side does no
	/// validation of array length or contents, so any check on the entries happens in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970870, RefRangeEnd = 2970871, XrefRangeStart = 2970841, XrefRangeEnd = 2970870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHeresyCurDramaBody(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHeresyCurDramaBody_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native NpcHeresyEliminate method. The result pointer is ignored
	/// because the method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970877, RefRangeEnd = 2970878, XrefRangeStart = 2970871, XrefRangeEnd = 2970877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NpcHeresyEliminate(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NpcHeresyEliminate_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native NpcConditionHeresy method using the same one-slot argument
	/// buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970901, RefRangeEnd = 2970902, XrefRangeStart = 2970878, XrefRangeEnd = 2970901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NpcConditionHeresy(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NpcConditionHeresy_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native ChangeFateFeatureLuck method; how the strings are parsed is
	/// decided natively, not here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970931, RefRangeEnd = 2970932, XrefRangeStart = 2970902, XrefRangeEnd = 2970931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeFateFeatureLuck(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFateFeatureLuck_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native TownFightWinHeresyID method through its own method-info
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970934, RefRangeEnd = 2970935, XrefRangeStart = 2970932, XrefRangeEnd = 2970934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TownFightWinHeresyID(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TownFightWinHeresyID_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native CallDramaRunEnd method; any exception it raises surfaces as a
	/// managed throw after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970952, RefRangeEnd = 2970953, XrefRangeStart = 2970935, XrefRangeEnd = 2970952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallDramaRunEnd(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallDramaRunEnd_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native AddGodEyeSkill method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970969, RefRangeEnd = 2970970, XrefRangeStart = 2970953, XrefRangeEnd = 2970969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGodEyeSkill(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGodEyeSkill_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The pointer field used here has Private in its name while this wrapper is public; the call
	/// goes through the method pointer, so C# visibility does not decide what can be invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2970988, RefRangeEnd = 2970989, XrefRangeStart = 2970970, XrefRangeEnd = 2970988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToOthers(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToOthers_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native ModifPlayerName method, whose pointer field is also named
	/// Private.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971011, RefRangeEnd = 2971012, XrefRangeStart = 2970989, XrefRangeEnd = 2971011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifPlayerName(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifPlayerName_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native DramaPackageTrigger method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971018, RefRangeEnd = 2971019, XrefRangeStart = 2971012, XrefRangeEnd = 2971018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DramaPackageTrigger(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DramaPackageTrigger_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native UnitJoinSchool method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971041, RefRangeEnd = 2971042, XrefRangeStart = 2971019, XrefRangeEnd = 2971041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitJoinSchool(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitJoinSchool_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native DramaPackageClose method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971047, RefRangeEnd = 2971048, XrefRangeStart = 2971042, XrefRangeEnd = 2971047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DramaPackageClose(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DramaPackageClose_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native UnitExitSchool method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971058, RefRangeEnd = 2971059, XrefRangeStart = 2971048, XrefRangeEnd = 2971058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitExitSchool(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitExitSchool_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native SetUnitGhost method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971069, RefRangeEnd = 2971070, XrefRangeStart = 2971059, XrefRangeEnd = 2971069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnitGhost(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitGhost_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native AddNPCLuck method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971093, RefRangeEnd = 2971094, XrefRangeStart = 2971070, XrefRangeEnd = 2971093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNPCLuck(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNPCLuck_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native RewardItemCalllDrama method; the method name is used exactly
	/// as the pointer field spells it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971131, RefRangeEnd = 2971132, XrefRangeStart = 2971094, XrefRangeEnd = 2971131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RewardItemCalllDrama(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardItemCalllDrama_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native UnitRelationBreak method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2971150, RefRangeEnd = 2971151, XrefRangeStart = 2971132, XrefRangeEnd = 2971150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitRelationBreak(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitRelationBreak_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up a WorldUnitBase for a type string by calling the native GetUnitInType; unlike the
	/// wrappers above, it marshals a managed string and turns the returned object pointer back into
	/// a managed wrapper.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2971158, RefRangeEnd = 2971163, XrefRangeStart = 2971152, XrefRangeEnd = 2971158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitBase GetUnitInType(string type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		// The managed string has to become a native IL2CPP string before it goes into the argument
		// slot, because the native method cannot read a managed string directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitInType_Private_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check comes before the result is used, so a native throw never produces a
		// wrapper around a pointer that may be invalid.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		WorldUnitBase result;
		// A zero pointer means the native method returned null, and in that case no wrapper is
		// built, since a WorldUnitBase around a zero pointer would not stand for any object.
		if (intPtr2 != IntPtr.Zero)
		{
			// Wrapping the pointer gives managed access to the native object that was returned.
			result = new WorldUnitBase(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates the native object first through il2cpp_object_new and the class pointer stored for
	/// DramaFunction, hands that pointer to the pointer-taking constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe DramaFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument vector is passed instead
		// of a stack buffer.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A throw here happens after the native object was allocated, so the object exists even
		// though construction failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native selector that takes a MapBuildTown and returns a float score; its pointer
	/// field name marks it as a compiler-made lambda inside GetWell.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971163, XrefRangeEnd = 2971170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWellTownSelector(MapBuildTown v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not the raw
		// float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWell_b__138_0_Private_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the float inside the box, which is then read directly; for
		// example, a native result of 2.5 comes back boxed, and this dereference yields 2.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls a native predicate over DataProps.PropsData that returns a bool; its pointer field
	/// name marks it as a lambda inside LearnSkill, so it is likely used as a filter over props.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971170, XrefRangeEnd = 2971179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LearnSkillPropsFilter(DataProps.PropsData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// A null v is not rejected on the managed side; it goes across as a zero pointer, and what
		// the predicate does with it is decided natively.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearnSkill_b__145_0_Private_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool arrives boxed, the same way as the float above, and is read through the unboxed
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls a native parameterless callback whose pointer field name ties it to a second lambda in
	/// LearnSkill.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971179, XrefRangeEnd = 2971194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LearnSkillCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are needed, so a null vector replaces the stack buffer, just as in the
		// constructor.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LearnSkill_b__145_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
