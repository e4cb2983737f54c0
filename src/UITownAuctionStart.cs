/*
 * Gives managed code access to the native UITownAuctionStart class and its nested types, all
 * loaded from Assembly-CSharp.dll. Each method puts its arguments into a small array of native
 * pointers and calls the matching native method through il2cpp_runtime_invoke. It then rethrows
 * any native exception as a managed one and wraps any returned pointer in a new managed object.
 * Most properties read and write the native object's fields in place, at offsets found through
 * field handles, while curAddPriceUnit calls native accessor methods instead. The static
 * constructors resolve the class pointer first and then every field and method handle from it, and
 * the other members depend on those handles.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Each instance is a view onto one native object. Every value its members read or write lives in
/// native memory reached through that object's pointer, so two managed instances built from the
/// same pointer see the same field values.
/// </summary>
public class UITownAuctionStart : UITownAuctionStartBase
{
	/// <summary>
	/// Unlike _curAddPriceUnit further down, which reads and writes the raw field, this property
	/// calls the native getter and setter methods. Any work those native methods do beyond the
	/// field access therefore runs too, so the two properties cannot be swapped when changing code
	/// that assigns the current unit.
	/// </summary>
	public unsafe WorldUnitBase curAddPriceUnit
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is thrown away. The call is kept only for its check, which
			// throws before any native call is made when this object is not backed by a native
			// one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed rather than an
			// empty one.
			void** ptr = null;
			// intPtr is passed by reference and receives a native exception object if the call
			// throws. It stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_get_curAddPriceUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Because the exception slot is checked before intPtr2 is used, a failed call comes
			// out as a managed exception and never reaches the wrapping code below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			WorldUnitBase result;
			// A zero pointer means the native getter returned null, and it maps to a managed null.
			// Any other value is wrapped in a fresh WorldUnitBase, so two reads of the same unit
			// give two distinct managed objects that share one native object.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr3);
			}
			return result;
		}
		// The setter mirrors the getter, except that it sends the new value as the single argument
		// and has no result to wrap.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2852030, RefRangeEnd = 2852031, XrefRangeStart = 2852028, XrefRangeEnd = 2852030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value. It only
			// needs to live until the invoke call below returns.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, lets a null value
			// through as a zero pointer, so assigning null passes null on to the native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_set_curAddPriceUnit_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Init is looked up with il2cpp_object_get_virtual_method on this object's runtime class
	/// before it is invoked. If the native object belongs to a subclass that overrides Init, the
	/// override runs. Most other methods here pass their stored handle straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852031, XrefRangeEnd = 2852168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The handle stored for Init serves only as the key for the virtual lookup. The method
		// actually invoked is the one the lookup returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStart.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any native exception raised during Init, including one thrown by an override, is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends town as the only argument to the native InitData. A null town is not rejected here and
	/// reaches native code as a zero pointer, so handling of null is left to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2852376, RefRangeEnd = 2852377, XrefRangeStart = 2852168, XrefRangeEnd = 2852376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot is enough because InitData takes a single object parameter.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native failure inside InitData is rethrown here, so code after a call to InitData runs
		// only if the native call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched through the runtime class of this object, as Init is, so a subclass override of
	/// DestroyUI replaces the base behaviour when this method is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852377, XrefRangeEnd = 2852441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The virtual lookup and the invoke happen in one expression; the lookup result is not
		// cached, so each call looks the method up again.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStart.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name marks the native method as private, but il2cpp_runtime_invoke does not
	/// enforce access, so managed code can call it here like any public method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852441, XrefRangeEnd = 2852454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// No arguments are sent; the native method works only on the object identified by this.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_OnUpdateTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call made straight through its stored handle, with no virtual lookup.
	/// Its effect, if any, can only be seen afterwards through the field properties or other native
	/// calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2852456, RefRangeEnd = 2852457, XrefRangeStart = 2852454, XrefRangeEnd = 2852456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ContinueAuction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// If the native method throws, the exception goes through intPtr and is raised on the next
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_ContinueAuction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A parameterless native call like ContinueAuction, but with its own handle. Neither method
	/// reads or writes any managed state on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2852463, RefRangeEnd = 2852464, XrefRangeStart = 2852457, XrefRangeEnd = 2852463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseAuction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_PauseAuction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls only the native NPCAuction handle. The helper methods named after it, here and in the
	/// nested types, are separate handles with their own wrappers and are not invoked by this
	/// method from the managed side.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2852521, RefRangeEnd = 2852526, XrefRangeStart = 2852464, XrefRangeEnd = 2852521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCAuction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// As in the other parameterless calls, the null pointer passed as the argument array tells
		// the runtime there are no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_NPCAuction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call to the native StartDownTime through its stored handle. The downTime and
	/// corDownTime properties give direct access to native fields of this object without going
	/// through this method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2852540, RefRangeEnd = 2852545, XrefRangeStart = 2852526, XrefRangeEnd = 2852540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_StartDownTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call to the native StopDownTime. It is a separate native method from
	/// StartDownTime and has its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2852548, RefRangeEnd = 2852549, XrefRangeStart = 2852545, XrefRangeEnd = 2852548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_StopDownTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes unit as a single pointer argument, with null sent as zero. No managed copy of the
	/// unit is kept here, so any resulting native state has to be read back through native calls or
	/// the field properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852549, XrefRangeEnd = 2852577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStopAIAuction(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot is filled with the unit's native pointer just before the invoke, and the stack
		// array is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_AddStopAIAuction_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native list wrapped around its pointer, not a copy of its elements, so changes
	/// made through the returned list act on the native list itself. A null native result comes
	/// back as null, so callers must check before enumerating.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2852592, RefRangeEnd = 2852595, XrefRangeStart = 2852577, XrefRangeEnd = 2852592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> GetStopAIAuction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_GetStopAIAuction_Public_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check comes before the result is wrapped, so a failing call never produces
		// a list object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
		// A zero result maps to null; otherwise a new list object is built over the same native
		// pointer on every call.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Converts str into a new native string on every call before passing it. Native code receives
	/// that native string, not the managed string object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2852632, RefRangeEnd = 2852638, XrefRangeStart = 2852595, XrefRangeEnd = 2852632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTextLog(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the native string pointer produced by ManagedStringToIl2Cpp.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_AddTextLog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call to the native NextAuction, marked private in its handle name but callable
	/// here because the runtime invoke does not check access.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2852659, RefRangeEnd = 2852661, XrefRangeStart = 2852638, XrefRangeEnd = 2852659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextAuction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_NextAuction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call to the native UpdatePropPrice through its stored handle; nothing is
	/// returned to managed code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2852686, RefRangeEnd = 2852689, XrefRangeStart = 2852661, XrefRangeEnd = 2852686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropPrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_UpdatePropPrice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call to the native OnAuctionProp. The nested __c and __c__DisplayClass35_0
	/// types have their own methods named after it, each with its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2852759, RefRangeEnd = 2852761, XrefRangeStart = 2852689, XrefRangeEnd = 2852759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAuctionProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_OnAuctionProp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call to the native UpdateUI. Any change it makes to the interface happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2852814, RefRangeEnd = 2852818, XrefRangeStart = 2852761, XrefRangeEnd = 2852814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends unit as the single argument to the native OnAuctionCurProp, with null passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852818, XrefRangeEnd = 2852914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAuctionCurProp(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_OnAuctionCurProp_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs two pointer arguments into a two-slot stack array, unit first and auctionData second.
	/// The slot order must follow the native parameter order, because il2cpp_runtime_invoke matches
	/// arguments by position only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852914, XrefRangeEnd = 2852931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitAuctionComplete(WorldUnitBase unit, MapBuildTownAuction.AuctionData auctionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one for each parameter; sizing this array differently from the parameter
		// count would make the native method read the wrong memory.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(auctionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_OnUnitAuctionComplete_Private_Void_WorldUnitBase_AuctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same argument layout as OnUnitAuctionComplete: slot 0 holds the unit and slot 1 the
	/// AuctionData, and a null is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852931, XrefRangeEnd = 2852944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitAuctionFailed(WorldUnitBase unit, MapBuildTownAuction.AuctionData auctionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
		// The unit goes first, matching the order of the parameters in the native signature.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(auctionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_OnUnitAuctionFailed_Private_Void_WorldUnitBase_AuctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mixes two kinds of argument. Slot 0 holds an object pointer and slot 1 a newly created
	/// native copy of text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852944, XrefRangeEnd = 2852959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDialogue(WorldUnitBase dialugeUnit, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dialugeUnit);
		// Strings need ManagedStringToIl2Cpp rather than Il2CppObjectBaseToPtr, because a managed
		// string is not backed by a native object.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr_OnUnitDialogue_Private_Void_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// it from the stored class pointer, the chained constructor binds this managed object to it,
	/// and only then does the body run the native parameterless constructor. Without that invoke
	/// the native fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852959, XrefRangeEnd = 2852989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownAuctionStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// No NotNull check is needed first, because the chained constructor has just bound this
		// object to a freshly allocated native one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless helper method on the native class, with its own handle; it is invoked the same
	/// way as the public methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852989, XrefRangeEnd = 2853097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCAuction_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr__NPCAuction_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float. The native call hands back a boxed value, il2cpp_object_unbox gives a
	/// pointer to the value inside the box, and that pointer is read as a float. For example, a
	/// boxed 2.5 comes back as 2.5f.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853097, XrefRangeEnd = 2853108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _NPCAuction_b__27_1(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr__NPCAuction_b__27_1_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The dereference reads four bytes as a float, so the native method's return type must be
		// a single-precision float for the value to come out right.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless helper method on the native class, reached through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853108, XrefRangeEnd = 2853117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCAuction_b__27_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr__NPCAuction_b__27_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Helper method named after StartDownTime; it is a separate native method and is not called by
	/// the StartDownTime wrapper above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853117, XrefRangeEnd = 2853154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartDownTime_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr__StartDownTime_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Helper method named after AddTextLog. It takes no arguments, unlike AddTextLog itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853154, XrefRangeEnd = 2853161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddTextLog_b__32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr__AddTextLog_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Helper method named after OnAuctionCurProp. It takes no unit argument, unlike
	/// OnAuctionCurProp itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853161, XrefRangeEnd = 2853177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAuctionCurProp_b__37_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.NativeMethodInfoPtr__OnAuctionCurProp_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle declared at the end of the
	/// class. The class pointer has to be set first, because each field and method lookup below is
	/// made against it.
	/// </summary>
	static UITownAuctionStart()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// result is kept in Il2CppClassPointerStore, where the nested types, the constructor and
		// the Il2CppType property read it.
		Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionStart");
		// Initializing the native class here makes sure its static setup has run before any of its
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr);
		// Field handles are looked up by their exact native names. Each handle later supplies the
		// offset that the matching property adds to the object's address.
		UITownAuctionStart.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "town");
		UITownAuctionStart.NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "townAuction");
		UITownAuctionStart.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "textInfo");
		UITownAuctionStart.NativeFieldInfoPtr__infoStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "_infoStr");
		UITownAuctionStart.NativeFieldInfoPtr_isWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "isWait");
		UITownAuctionStart.NativeFieldInfoPtr_priceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "priceCount");
		UITownAuctionStart.NativeFieldInfoPtr_downTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "downTime");
		UITownAuctionStart.NativeFieldInfoPtr_corDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "corDownTime");
		UITownAuctionStart.NativeFieldInfoPtr_anims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "anims");
		// This is the field that the _curAddPriceUnit property reads and writes. The
		// curAddPriceUnit property does not use this handle; it uses the two accessor method
		// handles resolved below.
		UITownAuctionStart.NativeFieldInfoPtr__curAddPriceUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "_curAddPriceUnit");
		UITownAuctionStart.NativeFieldInfoPtr_lastAddPriceUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "lastAddPriceUnit");
		UITownAuctionStart.NativeFieldInfoPtr_corNPCAAuctionProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "corNPCAAuctionProp");
		UITownAuctionStart.NativeFieldInfoPtr_maxAddPriceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "maxAddPriceCount");
		UITownAuctionStart.NativeFieldInfoPtr_allStopAIAuctionUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "allStopAIAuctionUnits");
		UITownAuctionStart.NativeFieldInfoPtr_townAuctionDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "townAuctionDialogue");
		// The lookup string must match the native field name character for character, or the
		// property that uses this handle cannot reach the field.
		UITownAuctionStart.NativeFieldInfoPtr_uiAuctinoDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "uiAuctinoDialogue");
		UITownAuctionStart.NativeFieldInfoPtr_isShowPlayerOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "isShowPlayerOption");
		UITownAuctionStart.NativeFieldInfoPtr_allAuctionUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "allAuctionUnits");
		// Method handles are looked up by metadata token rather than by name, so each one refers
		// to exactly one method definition even where names repeat. These are the handles the
		// methods above pass to il2cpp_runtime_invoke.
		UITownAuctionStart.NativeMethodInfoPtr_get_curAddPriceUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694384);
		UITownAuctionStart.NativeMethodInfoPtr_set_curAddPriceUnit_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694385);
		// The Init and DestroyUI handles are used as keys for a virtual lookup, not invoked as
		// they are.
		UITownAuctionStart.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694386);
		UITownAuctionStart.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694387);
		UITownAuctionStart.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694388);
		UITownAuctionStart.NativeMethodInfoPtr_OnUpdateTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694389);
		UITownAuctionStart.NativeMethodInfoPtr_ContinueAuction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694390);
		UITownAuctionStart.NativeMethodInfoPtr_PauseAuction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694391);
		UITownAuctionStart.NativeMethodInfoPtr_NPCAuction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694392);
		UITownAuctionStart.NativeMethodInfoPtr_StartDownTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694393);
		UITownAuctionStart.NativeMethodInfoPtr_StopDownTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694394);
		UITownAuctionStart.NativeMethodInfoPtr_AddStopAIAuction_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694395);
		UITownAuctionStart.NativeMethodInfoPtr_GetStopAIAuction_Public_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694396);
		UITownAuctionStart.NativeMethodInfoPtr_AddTextLog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694397);
		UITownAuctionStart.NativeMethodInfoPtr_NextAuction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694398);
		UITownAuctionStart.NativeMethodInfoPtr_UpdatePropPrice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694399);
		UITownAuctionStart.NativeMethodInfoPtr_OnAuctionProp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694400);
		UITownAuctionStart.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694401);
		UITownAuctionStart.NativeMethodInfoPtr_OnAuctionCurProp_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694402);
		UITownAuctionStart.NativeMethodInfoPtr_OnUnitAuctionComplete_Private_Void_WorldUnitBase_AuctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694403);
		UITownAuctionStart.NativeMethodInfoPtr_OnUnitAuctionFailed_Private_Void_WorldUnitBase_AuctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694404);
		UITownAuctionStart.NativeMethodInfoPtr_OnUnitDialogue_Private_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694405);
		// Handle for the native parameterless constructor, invoked by the managed parameterless
		// constructor after the object has been allocated.
		UITownAuctionStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694406);
		// Handles for the helper methods whose wrappers sit just before the static constructor.
		// They are resolved from the same class pointer in the same way as the named methods.
		UITownAuctionStart.NativeMethodInfoPtr__NPCAuction_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694407);
		UITownAuctionStart.NativeMethodInfoPtr__NPCAuction_b__27_1_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694408);
		UITownAuctionStart.NativeMethodInfoPtr__NPCAuction_b__27_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694409);
		UITownAuctionStart.NativeMethodInfoPtr__StartDownTime_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694410);
		UITownAuctionStart.NativeMethodInfoPtr__AddTextLog_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694411);
		UITownAuctionStart.NativeMethodInfoPtr__OnAuctionCurProp_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, 100694412);
	}

	/// <summary>
	/// Binds to an existing native object: nothing is allocated and no native constructor runs. The
	/// getters in this class use this constructor to turn returned pointers into managed objects.
	/// </summary>
	public UITownAuctionStart(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer. The new modifier hides the base
	/// class member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the stored class pointer, so the result is valid only after the static
			// constructor has set it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native town field directly. The field offset is fetched from the handle
	/// on every access and added to the object's base address.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			// The NotNull conversion makes the property throw when this object has no native
			// object, instead of adding an offset to a zero address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_town));
			// The field holds a pointer. Dereferencing it gives the referenced native object, or
			// zero when the field is null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MapBuildTown result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native townAuction field. A read wraps the stored pointer in a new
	/// MapBuildTownAuction each time, and a null field reads as null.
	/// </summary>
	public unsafe MapBuildTownAuction townAuction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_townAuction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MapBuildTownAuction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownAuction(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer through the write barrier; the object previously
			// referenced is not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_townAuction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a UnityEngine.UI.Text component. Reading wraps the stored pointer, and
	/// writing replaces the reference without changing the old component.
	/// </summary>
	public unsafe UnityEngine.UI.Text textInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_textInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field. The getter builds a managed copy, so editing the returned string has no
	/// effect on the native field. The setter creates a new native string from value and stores it
	/// through the write barrier.
	/// </summary>
	public unsafe string _infoStr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr__infoStr));
			// The pointer at the field offset is handed to Il2CppStringToManaged, which produces
			// the managed string returned to the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr__infoStr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value field. The bool is read and written in place without a write barrier, since it holds
	/// no object reference.
	/// </summary>
	public unsafe bool isWait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_isWait));
			// Reads the byte at the field offset as a bool; no conversion or native call takes
			// place.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_isWait)) = value;
		}
	}

	/// <summary>
	/// The int is read and written raw at its offset. No range check is made here, so any int,
	/// negative values included, is stored as given.
	/// </summary>
	public unsafe int priceCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_priceCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_priceCount)) = value;
		}
	}

	/// <summary>
	/// A raw int field, read and written in place like priceCount, with no native call and no
	/// validation.
	/// </summary>
	public unsafe int downTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_downTime));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_downTime)) = value;
		}
	}

	/// <summary>
	/// Holds a TimerCoroutine reference. Writing replaces only the reference, through the write
	/// barrier; nothing here starts or stops a coroutine.
	/// </summary>
	public unsafe TimerCoroutine corDownTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_corDownTime));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_corDownTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A dictionary from a unit to an array of native objects. The returned object is a view of the
	/// native dictionary, not a snapshot, so entries added through it are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, Il2CppReferenceArray<Il2CppSystem.Object>> anims
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_anims));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, Il2CppReferenceArray<Il2CppSystem.Object>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built over the field's current pointer. If the field is later
				// replaced with another dictionary, earlier returned objects still refer to the
				// old one.
				result = new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_anims)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access. Writing here bypasses the native set accessor that the curAddPriceUnit
	/// property calls.
	/// </summary>
	public unsafe WorldUnitBase _curAddPriceUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr__curAddPriceUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr__curAddPriceUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A unit reference stored directly in the native field. Unlike curAddPriceUnit, it has no
	/// accessor methods, so reads and writes go straight to memory.
	/// </summary>
	public unsafe WorldUnitBase lastAddPriceUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_lastAddPriceUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_lastAddPriceUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TimerCoroutine field, separate from corDownTime. Replacing it changes only the
	/// stored reference.
	/// </summary>
	public unsafe TimerCoroutine corNPCAAuctionProp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_corNPCAAuctionProp));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_corNPCAAuctionProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw int field, read and written in place. This property imposes no relation between it and
	/// priceCount.
	/// </summary>
	public unsafe int maxAddPriceCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_maxAddPriceCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_maxAddPriceCount)) = value;
		}
	}

	/// <summary>
	/// Maps each AuctionData to a list of units. The dictionary, and every list read from it, are
	/// views over native objects rather than copies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapBuildTownAuction.AuctionData, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> allStopAIAuctionUnits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_allStopAIAuctionUnits));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<MapBuildTownAuction.AuctionData, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A null field reads as null, so callers must check before looking up keys.
				result = new Il2CppSystem.Collections.Generic.Dictionary<MapBuildTownAuction.AuctionData, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_allStopAIAuctionUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TownAuctionDialogue reference, read and written through the field offset like the
	/// other reference fields.
	/// </summary>
	public unsafe TownAuctionDialogue townAuctionDialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_townAuctionDialogue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TownAuctionDialogue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TownAuctionDialogue(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_townAuctionDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UITownAuctionStartDialogue reference. The property name is the native field name as
	/// it stands.
	/// </summary>
	public unsafe UITownAuctionStartDialogue uiAuctinoDialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_uiAuctinoDialogue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UITownAuctionStartDialogue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UITownAuctionStartDialogue(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_uiAuctinoDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field, read and written in place without a barrier.
	/// </summary>
	public unsafe bool isShowPlayerOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_isShowPlayerOption));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_isShowPlayerOption)) = value;
		}
	}

	/// <summary>
	/// Has the same key and value types as allStopAIAuctionUnits but is a separate native field, so
	/// the two dictionaries can hold different contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapBuildTownAuction.AuctionData, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> allAuctionUnits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_allAuctionUnits));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<MapBuildTownAuction.AuctionData, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<MapBuildTownAuction.AuctionData, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.NativeFieldInfoPtr_allAuctionUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A view of the native nested type &lt;&gt;c. Its static fields hold one stored instance of
	/// the type and several delegates, and its instance methods are named after the outer methods
	/// Init, NPCAuction and OnAuctionProp.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UITownAuctionStart/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields, which the static properties below read with
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__21_11;
		private static readonly IntPtr NativeFieldInfoPtr___9__21_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;
		/// <summary>
		/// Handles for the constructor and the instance methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_11_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__27_2_Internal_Boolean_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__27_6_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAuctionProp_b__35_0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor. This instance
		/// is separate from the one stored in the __9 static field.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on &lt;&gt;c, invoked on this instance through its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851869, XrefRangeEnd = 2851876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__21_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c.NativeMethodInfoPtr__Init_b__21_11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on &lt;&gt;c, invoked on this instance through its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851876, XrefRangeEnd = 2851887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__21_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c.NativeMethodInfoPtr__Init_b__21_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a unit and returns a bool. The boxed native result is unboxed and its first byte
		/// is read as the answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _NPCAuction_b__27_2(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c.NativeMethodInfoPtr__NPCAuction_b__27_2_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes a DataStruct with one unit and four ints, passed as a single object pointer, and
		/// returns a bool that is unboxed from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851887, XrefRangeEnd = 2851888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _NPCAuction_b__27_6(DataStruct<WorldUnitBase, int, int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c.NativeMethodInfoPtr__NPCAuction_b__27_6_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless native method on &lt;&gt;c named after OnAuctionProp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851888, XrefRangeEnd = 2851895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAuctionProp_b__35_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c.NativeMethodInfoPtr__OnAuctionProp_b__35_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds &lt;&gt;c as a nested type under the outer class pointer, so the outer pointer
		/// must already be set when this runs. It then resolves the fields by name and the methods
		/// by token.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by the name <>c, which must match the native nested
			// type name exactly.
			Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr);
			UITownAuctionStart.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, "<>9");
			UITownAuctionStart.__c.NativeFieldInfoPtr___9__21_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, "<>9__21_11");
			UITownAuctionStart.__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, "<>9__21_2");
			UITownAuctionStart.__c.NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, "<>9__27_2");
			UITownAuctionStart.__c.NativeFieldInfoPtr___9__27_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, "<>9__27_6");
			UITownAuctionStart.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, "<>9__35_0");
			UITownAuctionStart.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, 100716568);
			UITownAuctionStart.__c.NativeMethodInfoPtr__Init_b__21_11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, 100716569);
			UITownAuctionStart.__c.NativeMethodInfoPtr__Init_b__21_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, 100716570);
			UITownAuctionStart.__c.NativeMethodInfoPtr__NPCAuction_b__27_2_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, 100716571);
			UITownAuctionStart.__c.NativeMethodInfoPtr__NPCAuction_b__27_6_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, 100716572);
			UITownAuctionStart.__c.NativeMethodInfoPtr__OnAuctionProp_b__35_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr, 100716573);
		}

		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static field. il2cpp_field_static_get_value copies the stored pointer into a
		/// local, which is then wrapped, and zero maps to null.
		/// </summary>
		public unsafe static UITownAuctionStart.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The local's address is passed so the runtime can write the field's pointer value
				// into it.
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UITownAuctionStart.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A stored Il2CppSystem.Action read from a static field. Each read wraps the current
		/// pointer in a new Action object.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__21_11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__21_11, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__21_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A stored UnityAction read from a static field. A null field reads as null, so callers
		/// must check before invoking it.
		/// </summary>
		public unsafe static UnityAction __9__21_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__21_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A stored Predicate over units, read from a static field. It can be null until something
		/// on the native side assigns it.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<WorldUnitBase> __9__27_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__27_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A stored ReturnAction that maps a DataStruct of one unit and four ints to a bool, read
		/// from a static field.
		/// </summary>
		public unsafe static ReturnAction<bool, DataStruct<WorldUnitBase, int, int, int, int>> __9__27_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__27_6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, DataStruct<WorldUnitBase, int, int, int, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataStruct<WorldUnitBase, int, int, int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__27_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A stored Il2CppSystem.Action read from a static field, wrapped afresh on each read.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__35_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__35_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionStart.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A holder object with a reference to a UITownAuctionStart in &lt;&gt;4__this, an onClose
	/// action and two more action fields, plus methods named after Init. Each instance has its own
	/// fields, so two holders can refer to different owners.
	/// </summary>
	[ObfuscatedName("UITownAuctionStart/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. The properties at the end of the class add each handle's offset
		/// to this holder's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_onClose;
		private static readonly IntPtr NativeFieldInfoPtr___9__10;
		private static readonly IntPtr NativeFieldInfoPtr___9__9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native holder and runs its native constructor. The back-reference and
		/// actions stay null until something assigns them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, invoked on this instance through its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851738, XrefRangeEnd = 2851763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851763, XrefRangeEnd = 2851804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851804, XrefRangeEnd = 2851806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851806, XrefRangeEnd = 2851816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851816, XrefRangeEnd = 2851821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851821, XrefRangeEnd = 2851826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851826, XrefRangeEnd = 2851843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only holder method that takes an argument. v is converted into a new native string
		/// and passed in the single slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851843, XrefRangeEnd = 2851849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on the holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851849, XrefRangeEnd = 2851869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested holder type from the outer class pointer, then its four fields by
		/// name and its methods by token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr);
			// The native field is named <>4__this and is exposed as __4__this; the lookup string
			// must stay the native name.
			UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, "onClose");
			UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, "<>9__10");
			UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, "<>9__9");
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716556);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716557);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716558);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716559);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716560);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716561);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716562);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716563);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716564);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716565);
			UITownAuctionStart.__c__DisplayClass21_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr, 100716566);
		}

		/// <summary>
		/// Wraps an existing native holder without allocating anything or running a constructor.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass21_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the stored pointer and wraps it in a new UITownAuctionStart. The result is the
		/// same native object as the owner but a different managed instance.
		/// </summary>
		public unsafe UITownAuctionStart __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UITownAuctionStart result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the holder point at a different
				// UITownAuctionStart; null clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The holder's onClose action. Reading gives a new Action object over the stored pointer,
		/// or null.
		/// </summary>
		public unsafe Il2CppSystem.Action onClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr_onClose));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr_onClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action field of the holder, separate from onClose. It is null until something stores
		/// a delegate in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___9__10));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action field of the holder, stored independently of __9__10 and onClose.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___9__9));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass21_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A holder object with one town field and one method that takes a unit and returns a bool. It
	/// carries no reference back to a UITownAuctionStart.
	/// </summary>
	[ObfuscatedName("UITownAuctionStart/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_town;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_WorldUnitBase_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native result is boxed; unboxing gives a pointer whose first byte is read as the
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851895, XrefRangeEnd = 2851899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitData_b__0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass22_0.NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this holder type under the outer class pointer, then its town field by name and
		/// its two methods by token.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass22_0>.NativeClassPtr);
			UITownAuctionStart.__c__DisplayClass22_0.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass22_0>.NativeClassPtr, "town");
			UITownAuctionStart.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass22_0>.NativeClassPtr, 100716574);
			UITownAuctionStart.__c__DisplayClass22_0.NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass22_0>.NativeClassPtr, 100716575);
		}

		public __c__DisplayClass22_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Separate from the outer class's town property: this one reads the town field stored in
		/// the holder itself.
		/// </summary>
		public unsafe MapBuildTown town
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass22_0.NativeFieldInfoPtr_town));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MapBuildTown result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildTown(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass22_0.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A holder object with a CallQueue in cq and a back-reference to a UITownAuctionStart. It has
	/// no methods apart from its constructor.
	/// </summary>
	[ObfuscatedName("UITownAuctionStart/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cq;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_0>.NativeClassPtr);
			UITownAuctionStart.__c__DisplayClass27_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_0>.NativeClassPtr, "cq");
			UITownAuctionStart.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			UITownAuctionStart.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_0>.NativeClassPtr, 100716576);
		}

		public __c__DisplayClass27_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The holder's CallQueue. Each read wraps the stored pointer afresh, and writing replaces
		/// only the reference.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UITownAuctionStart, wrapped in a new managed instance on
		/// each read.
		/// </summary>
		public unsafe UITownAuctionStart __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UITownAuctionStart result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A holder object with a unit, a link to a __c__DisplayClass27_0 and an Action field, plus two
	/// methods named after NPCAuction.
	/// </summary>
	[ObfuscatedName("UITownAuctionStart/<>c__DisplayClass27_1")]
	public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__7_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass27_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on this holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851899, XrefRangeEnd = 2851918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCAuction_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass27_1.NativeMethodInfoPtr__NPCAuction_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on this holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851918, XrefRangeEnd = 2851921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCAuction_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass27_1.NativeMethodInfoPtr__NPCAuction_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass27_1()
		{
			Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "<>c__DisplayClass27_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr);
			UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr, "unit");
			// The native field is named CS$<>8__locals1 but is exposed as
			// field_Public___c__DisplayClass27_0_0. The lookup string must stay the native name
			// even though the property name differs.
			UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr, "CS$<>8__locals1");
			UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr, "<>9__7");
			UITownAuctionStart.__c__DisplayClass27_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr, 100716577);
			UITownAuctionStart.__c__DisplayClass27_1.NativeMethodInfoPtr__NPCAuction_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr, 100716578);
			UITownAuctionStart.__c__DisplayClass27_1.NativeMethodInfoPtr__NPCAuction_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr, 100716579);
		}

		public __c__DisplayClass27_1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The unit held by this holder, read and written directly at the field offset.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr_unit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass27_0 holder. Following it reaches the shared cq and,
		/// through its __4__this, the owning UITownAuctionStart.
		/// </summary>
		public unsafe UITownAuctionStart.__c__DisplayClass27_0 field_Public___c__DisplayClass27_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UITownAuctionStart.__c__DisplayClass27_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart.__c__DisplayClass27_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action field of this holder, null until something stores a delegate in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr___9__7));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_1.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A holder object with a UnitActionFeedback1028 and a link to a __c__DisplayClass27_1. From an
	/// instance h, h.field_Public___c__DisplayClass27_1_0.unit gives the unit, adding
	/// .field_Public___c__DisplayClass27_0_0.cq gives the CallQueue, and .__4__this gives the
	/// owner.
	/// </summary>
	[ObfuscatedName("UITownAuctionStart/<>c__DisplayClass27_2")]
	public sealed class __c__DisplayClass27_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_feedback1028;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__5_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass27_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on this holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851921, XrefRangeEnd = 2851955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCAuction_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass27_2.NativeMethodInfoPtr__NPCAuction_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass27_2()
		{
			Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "<>c__DisplayClass27_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr);
			UITownAuctionStart.__c__DisplayClass27_2.NativeFieldInfoPtr_feedback1028 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr, "feedback1028");
			// The native field CS$<>8__locals2 is exposed under the name
			// field_Public___c__DisplayClass27_1_0. The lookup string is the native name.
			UITownAuctionStart.__c__DisplayClass27_2.NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr, "CS$<>8__locals2");
			UITownAuctionStart.__c__DisplayClass27_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr, 100716580);
			UITownAuctionStart.__c__DisplayClass27_2.NativeMethodInfoPtr__NPCAuction_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr, 100716581);
		}

		public __c__DisplayClass27_2(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass27_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The holder's UnitActionFeedback1028 reference, wrapped afresh on each read.
		/// </summary>
		public unsafe UnitActionFeedback1028 feedback1028
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_2.NativeFieldInfoPtr_feedback1028));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionFeedback1028 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback1028(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_2.NativeFieldInfoPtr_feedback1028)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link one level up the chain to the __c__DisplayClass27_1 holder, whose own link reaches
		/// __c__DisplayClass27_0.
		/// </summary>
		public unsafe UITownAuctionStart.__c__DisplayClass27_1 field_Public___c__DisplayClass27_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_2.NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UITownAuctionStart.__c__DisplayClass27_1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart.__c__DisplayClass27_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass27_2.NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A holder object with a back-reference to a UITownAuctionStart, a
	/// UIIconTool.PropsInfoDataBase, an Action field and two methods named after OnAuctionProp.
	/// </summary>
	[ObfuscatedName("UITownAuctionStart/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_infoDataBase;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAuctionProp_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAuctionProp_b__2_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on this holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851955, XrefRangeEnd = 2852026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAuctionProp_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass35_0.NativeMethodInfoPtr__OnAuctionProp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method on this holder, reached through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2852026, XrefRangeEnd = 2852028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAuctionProp_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStart.__c__DisplayClass35_0.NativeMethodInfoPtr__OnAuctionProp_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass35_0()
		{
			// Resolves this holder type under the outer class pointer, then its three fields by
			// name and three methods by token.
			Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr);
			UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr_infoDataBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr, "infoDataBase");
			UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr, "<>9__2");
			UITownAuctionStart.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr, 100716582);
			UITownAuctionStart.__c__DisplayClass35_0.NativeMethodInfoPtr__OnAuctionProp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr, 100716583);
			UITownAuctionStart.__c__DisplayClass35_0.NativeMethodInfoPtr__OnAuctionProp_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr, 100716584);
		}

		public __c__DisplayClass35_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStart.__c__DisplayClass35_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning UITownAuctionStart, wrapped in a new managed instance on
		/// each read.
		/// </summary>
		public unsafe UITownAuctionStart __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UITownAuctionStart result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuctionStart(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The holder's PropsInfoDataBase reference, read and written directly at the field offset,
		/// with null mapped to and from a zero pointer.
		/// </summary>
		public unsafe UIIconTool.PropsInfoDataBase infoDataBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr_infoDataBase));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIIconTool.PropsInfoDataBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIIconTool.PropsInfoDataBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr_infoDataBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action field of this holder, null until something stores a delegate in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStart.__c__DisplayClass35_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and read on every property access to find
	/// each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_townAuction;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr__infoStr;

	private static readonly IntPtr NativeFieldInfoPtr_isWait;

	private static readonly IntPtr NativeFieldInfoPtr_priceCount;

	private static readonly IntPtr NativeFieldInfoPtr_downTime;

	private static readonly IntPtr NativeFieldInfoPtr_corDownTime;

	private static readonly IntPtr NativeFieldInfoPtr_anims;

	/// <summary>
	/// Handle for the raw _curAddPriceUnit field, which only the _curAddPriceUnit property uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__curAddPriceUnit;

	private static readonly IntPtr NativeFieldInfoPtr_lastAddPriceUnit;

	private static readonly IntPtr NativeFieldInfoPtr_corNPCAAuctionProp;

	private static readonly IntPtr NativeFieldInfoPtr_maxAddPriceCount;

	private static readonly IntPtr NativeFieldInfoPtr_allStopAIAuctionUnits;

	private static readonly IntPtr NativeFieldInfoPtr_townAuctionDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_uiAuctinoDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_isShowPlayerOption;

	private static readonly IntPtr NativeFieldInfoPtr_allAuctionUnits;

	/// <summary>
	/// Handle for the native curAddPriceUnit getter, invoked by the curAddPriceUnit property
	/// instead of reading the field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curAddPriceUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_curAddPriceUnit_Public_set_Void_WorldUnitBase_0;

	/// <summary>
	/// Used only as the key for the virtual lookup in Init, not passed directly to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	/// <summary>
	/// Used only as the key for the virtual lookup in DestroyUI.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueAuction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseAuction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCAuction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDownTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDownTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStopAIAuction_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStopAIAuction_Public_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTextLog_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextAuction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropPrice_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAuctionProp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAuctionCurProp_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitAuctionComplete_Private_Void_WorldUnitBase_AuctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitAuctionFailed_Private_Void_WorldUnitBase_AuctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDialogue_Private_Void_WorldUnitBase_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the helper methods, resolved by token like the named methods and invoked
	/// directly without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__27_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__27_1_Private_Single_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCAuction_b__27_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartDownTime_b__28_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddTextLog_b__32_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAuctionCurProp_b__37_0_Private_Void_0;
}
