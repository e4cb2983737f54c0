/*
 * Lets managed code call the native DramaFunction command handlers through the IL2CPP runtime.
 * Each instance wrapper that takes values follows one path: check that this has a live native
 * pointer, put the single Il2CppStringArray argument in a one-slot stack buffer, call
 * il2cpp_runtime_invoke with that method's method-info pointer, then turn any native exception
 * into a managed one. GetMapCreate and SaveMapCreate take no argument and pass a null buffer, and
 * GetMapCreate also wraps the pointer it gets back. UpdateMapAllUI is static, so it passes no
 * instance. None of the wrappers keeps state between calls; all state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DramaFunction : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2966899, RefRangeEnd = 2966900, XrefRangeStart = 2966877, XrefRangeEnd = 2966899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishTask(Il2CppStringArray values)
	{
		// The result is thrown away; the call is made only for its check, which throws before any
		// native work if this wrapper is null or has lost its native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays IntPtr.Zero unless the native method throws, in which case the runtime writes the
		// native exception object here through the ref.
		IntPtr exception = IntPtr.Zero;
		// One slot per parameter; the buffer lives only on this stack frame, so it is valid only
		// while the invoke call below runs.
		IntPtr* args = stackalloc IntPtr[1];
		// A null values array becomes IntPtr.Zero, so the native method gets a null array rather
		// than the wrapper throwing; what happens next is up to the native code.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The instance pointer is fetched again here because the invoke needs it as the receiver,
		// and the buffer is cast to void** because the runtime takes an array of argument
		// pointers.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_FinishTask_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Must come right after the invoke: a non-zero exception pointer is rethrown as a managed
		// Il2CppException, and zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2966926, RefRangeEnd = 2966927, XrefRangeStart = 2966900, XrefRangeEnd = 2966926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishSchoolTask(Il2CppStringArray values)
	{
		// Every instance wrapper starts with this receiver check, so a null or collected receiver
		// fails in managed code and not inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The wrapper neither reads nor checks the strings; their count and format are set only by
		// the native FinishSchoolTask.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_FinishSchoolTask_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2966947, RefRangeEnd = 2966948, XrefRangeStart = 2966927, XrefRangeEnd = 2966947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelTask(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// DelTask differs from its neighbours only in the method-info pointer passed here; passing
		// the wrong one would call a different native method with the same argument and no error.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_DelTask_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2966969, RefRangeEnd = 2966970, XrefRangeStart = 2966948, XrefRangeEnd = 2966969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveCam(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Any camera change happens on the native side during this call; by the time it returns,
		// the work has run or an exception is pending.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_MoveCam_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2966998, RefRangeEnd = 2966999, XrefRangeStart = 2966970, XrefRangeEnd = 2966998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Control returns only after the native ReleaseUnit finishes, so callers can rely on its
		// effects being in place once this returns without throwing.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ReleaseUnit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967074, RefRangeEnd = 2967075, XrefRangeStart = 2967066, XrefRangeEnd = 2967074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseMapUI(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Same shape as the other values wrappers; the array reaches the native side as one
		// pointer, not as separate strings.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CloseMapUI_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2967075, XrefRangeEnd = 2967081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPoint(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// If values is an empty array rather than null, a non-zero pointer is still passed, and
		// the native method decides how to treat zero elements.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SetPoint_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967094, RefRangeEnd = 2967095, XrefRangeStart = 2967081, XrefRangeEnd = 2967094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNPCPoint(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The native exception check that follows means a bad argument surfaces here as an
		// Il2CppException and not as a silent no-op.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SetNPCPoint_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResultsAttribute(RefRangeStart = 2967113, RefRangeEnd = 2967116, XrefRangeStart = 2967095, XrefRangeEnd = 2967113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapCreateCmd(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// If the native method throws after changing part of its state, the wrapper does nothing
		// to undo that change; the managed exception only reports it.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_MapCreateCmd_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967137, RefRangeEnd = 2967138, XrefRangeStart = 2967116, XrefRangeEnd = 2967137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapCreateBuild(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Uses its own method-info pointer, separate from MapCreateCmd's, even though both take
		// the same argument type.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_MapCreateBuild_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967194, RefRangeEnd = 2967195, XrefRangeStart = 2967138, XrefRangeEnd = 2967194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapCreateBuildInRange(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The argument slot holds a native pointer only; nothing here keeps the managed values
		// array alive past this call.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_MapCreateBuildInRange_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 2967315, RefRangeEnd = 2967317, XrefRangeStart = 2967309, XrefRangeEnd = 2967315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapCreate GetMapCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument buffer is passed because the native getter takes no parameters; the
		// returned IntPtr is the raw native object and is not yet wrapped.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_GetMapCreate_Private_MapCreate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Checked before the pointer is used, so a native exception never leads to wrapping a
		// leftover pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		MapCreate result;
		// Zero means the native getter returned null; wrapping it would give a MapCreate with no
		// object behind it, so null is returned instead.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a new wrapper, so two calls give distinct MapCreate objects even
			// when the native object is the same.
			result = new MapCreate(ptr);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 2967323, RefRangeEnd = 2967325, XrefRangeStart = 2967317, XrefRangeEnd = 2967323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveMapCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Takes no arguments, like GetMapCreate, so no stack buffer is set up and null is passed
		// for the argument array.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SaveMapCreate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(24)]
	[CachedScanResultsAttribute(RefRangeStart = 2967343, RefRangeEnd = 2967367, XrefRangeStart = 2967325, XrefRangeEnd = 2967343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateMapAllUI()
	{
		// There is no receiver check here because a static method has no instance to validate.
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero in the instance slot tells il2cpp_runtime_invoke to call the method
		// statically.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_UpdateMapAllUI_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967458, RefRangeEnd = 2967459, XrefRangeStart = 2967433, XrefRangeEnd = 2967458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutTask(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The argument is passed by pointer, so the native method sees the same array object the
		// caller holds, not a copy of its strings.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_PutTask_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2967459, XrefRangeEnd = 2967461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sound(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Follows the same invoke-then-check order as the rest; swapping those two steps would
		// test the exception before the native method could set it.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_Sound_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967481, RefRangeEnd = 2967482, XrefRangeStart = 2967461, XrefRangeEnd = 2967481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sight(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// A native exception leaves the exception pointer non-zero, and the next line turns it
		// into a thrown Il2CppException for the caller.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_Sight_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967495, RefRangeEnd = 2967496, XrefRangeStart = 2967482, XrefRangeEnd = 2967495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseBuild10005(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Which build and what values must contain are decided only in native code; this wrapper
		// passes the array through unchanged.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_UseBuild10005_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967526, RefRangeEnd = 2967527, XrefRangeStart = 2967496, XrefRangeEnd = 2967526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseAssignBuild10005(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Separate from UseBuild10005 by its method-info pointer alone; the argument handling is
		// identical.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_UseAssignBuild10005_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967561, RefRangeEnd = 2967562, XrefRangeStart = 2967527, XrefRangeEnd = 2967561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Any saving is done by the native SaveData during this call; the wrapper itself writes
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SaveData_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967576, RefRangeEnd = 2967577, XrefRangeStart = 2967562, XrefRangeEnd = 2967576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveLastPoint(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The receiver pointer passed here is the one already checked at the top, fetched again
		// for the call.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_MoveLastPoint_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967623, RefRangeEnd = 2967624, XrefRangeStart = 2967577, XrefRangeEnd = 2967623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEventPoint(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The one-slot buffer matches the native method's single parameter; a native method with
		// more parameters would need more slots.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateEventPoint_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967643, RefRangeEnd = 2967644, XrefRangeStart = 2967624, XrefRangeEnd = 2967643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEventID(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Errors from the native ClearEventID surface only through the exception pointer checked
		// next, never through a return value.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ClearEventID_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 2967655, RefRangeEnd = 2967656, XrefRangeStart = 2967644, XrefRangeEnd = 2967655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideEvent(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Last of the values wrappers; like the others, it returns nothing and reports native
		// failure only by throwing.
		IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_HideEvent_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
