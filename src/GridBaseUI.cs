/*
 * Exposes a native grid-display object to managed code. Each property and method either reads or
 * writes a field at a byte offset inside the native object, or forwards the call through
 * il2cpp_runtime_invoke to the native member it is paired with. The static constructor resolves
 * the class, field and method handles that every other member then relies on. Reference results
 * arrive as raw pointers and are wrapped in new managed objects, with zero mapped to null, and
 * native exceptions are rethrown as managed ones. Three nested classes expose further native types
 * found under this class in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a managed handle around a pointer to a native object. All real state lives on
/// the native side, and this wrapper holds no copy of it, so changes made by native code are seen
/// on the next read.
/// </summary>
public class GridBaseUI : Il2CppSystem.Object
{
	/// <summary>
	/// Backed directly by the native field grid. Reads and writes touch memory in place and run no
	/// native method.
	/// </summary>
	public unsafe GridBase grid
	{
		get
		{
			// The byte offset of the field comes from the field handle cached by the static
			// constructor. It is added to the object's base address on every access. Example: a
			// base address of B and an offset of 16 read the pointer stored at B+16.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_grid));
			// The field holds an object reference, so the raw pointer stored there is read first
			// and wrapped only when it is non-zero.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			GridBase result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper around nothing.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every non-null read builds a fresh wrapper around the same pointer, so two reads
				// never give the same managed instance. Compare the underlying objects, not the
				// wrapper references.
				result = new GridBase(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the native garbage collector's write barrier rather
			// than by a raw memory write. A plain pointer store into a reference-typed field would
			// bypass the collector's tracking of that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards one GridBase argument to the native InitData method. What is done with it is
	/// decided entirely by native code.
	/// </summary>
	[CallerCount(1)]
	public unsafe void InitData(GridBase grid)
	{
		// The NotNull conversion throws instead of yielding a zero pointer. Calling it before the
		// arguments are built makes a dead wrapper fail before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to a native exception object if the invoked method throws. It stays
		// zero on success.
		IntPtr exception = default(IntPtr);
		// One stack slot per native parameter, in declaration order. The block only has to live
		// for this call, because the invoke reads it before returning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// The three key inputs are the method handle from the static constructor, the native
		// instance pointer and the argument block.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_InitData_Public_Void_GridBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero exception pointer into a thrown managed exception. Native failures
		// therefore surface here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no parameters, so a null argument block is passed to the invoke. Any teardown is
	/// carried out by the native method.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Passing null for the arguments is valid only because the native Destroy method takes no
		// parameters.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike grid, this value comes from running a native property getter rather than from reading
	/// a field. It can therefore reflect whatever the native getter computes at call time.
	/// </summary>
	public unsafe GameObject goSchoolArea
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445793, XrefRangeEnd = 2445796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still refers to a native object before the getter is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A parameterless getter, so the argument block is null and the result pointer is the
			// returned GameObject reference.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goSchoolArea_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			// A native null result becomes a managed null. Callers must handle null, because
			// nothing here guarantees the object exists.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer in a new GameObject each time, so repeated calls give
				// distinct wrappers.
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern as goSchoolArea, using the handle resolved for the native goMonst
	/// getter.
	/// </summary>
	public unsafe GameObject goMonst
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445796, XrefRangeEnd = 2445799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The exception slot is checked immediately after the call, before the result pointer
			// is inspected.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern, paired with the native goEvent getter.
	/// </summary>
	public unsafe GameObject goEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445799, XrefRangeEnd = 2445802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goEvent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern, paired with the native goMask getter.
	/// </summary>
	public unsafe GameObject goMask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445802, XrefRangeEnd = 2445805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Paired with the native goMaskView getter. It returns null when native code yields no object.
	/// </summary>
	public unsafe GameObject goMaskView
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2445808, RefRangeEnd = 2445812, XrefRangeStart = 2445805, XrefRangeEnd = 2445808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goMaskView_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Paired with the native goDecorate getter, using the same null-to-null wrapping.
	/// </summary>
	public unsafe GameObject goDecorate
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2445825, RefRangeEnd = 2445832, XrefRangeStart = 2445812, XrefRangeEnd = 2445825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goDecorate_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Paired with the native goOverDecorate getter.
	/// </summary>
	public unsafe GameObject goOverDecorate
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2445842, RefRangeEnd = 2445844, XrefRangeStart = 2445832, XrefRangeEnd = 2445842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goOverDecorate_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Paired with the native goUnitCount getter.
	/// </summary>
	public unsafe GameObject goUnitCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2445847, RefRangeEnd = 2445849, XrefRangeStart = 2445844, XrefRangeEnd = 2445847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goUnitCount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Paired with the native goName getter. This returns a GameObject and is unrelated to the
	/// string goName field of the nested class further down.
	/// </summary>
	public unsafe GameObject goName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2445852, RefRangeEnd = 2445855, XrefRangeStart = 2445849, XrefRangeEnd = 2445852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Paired with the native goBiaoche getter.
	/// </summary>
	public unsafe GameObject goBiaoche
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2445858, RefRangeEnd = 2445859, XrefRangeStart = 2445855, XrefRangeEnd = 2445858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goBiaoche_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native ShowGrid with no arguments. Any visibility change happens in native state,
	/// which this wrapper does not mirror.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445859, XrefRangeEnd = 2445860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowGrid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_ShowGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native HideGrid with no arguments. Like ShowGrid, its effect is visible only
	/// through later native reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445860, XrefRangeEnd = 2445861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideGrid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_HideGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdateUI. Several handles in the nested classes are named after UpdateUI and
	/// are reached separately through those classes.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2446445, RefRangeEnd = 2446451, XrefRangeStart = 2445861, XrefRangeEnd = 2446445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Backed directly by the native bool field isView. Reads and writes are plain memory accesses
	/// with no native method call.
	/// </summary>
	public unsafe bool isView
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_isView));
			// Reinterprets the byte at the field's offset as a C# bool, which relies on the native
			// field having bool layout.
			return *(bool*)fieldPtr;
		}
		// A value-type store needs no write barrier, so the bool is written straight into native
		// memory, unlike the reference setters.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_isView)) = value;
		}
	}

	/// <summary>
	/// Backed directly by the native bool field isOpen, accessed the same way as isView.
	/// </summary>
	public unsafe bool isOpen
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_isOpen));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	/// <summary>
	/// Converts the managed string into a native string before the call, because the native method
	/// only accepts native string pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2446464, RefRangeEnd = 2446465, XrefRangeStart = 2446451, XrefRangeEnd = 2446464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTextDay(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_SetTextDay_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes goName as a native string and wraps the returned GameObject pointer. A zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2446482, XrefRangeEnd = 2446497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetUIGo(string goName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(goName);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_GetUIGo_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		GameObject result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(returned);
		}
		return result;
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance pointer and there is no NotNull check on
	/// this.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2446517, RefRangeEnd = 2446522, XrefRangeStart = 2446497, XrefRangeEnd = 2446517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GameObject CreateGridGo(string iconPath, Transform root, string icon, string defaultGridPath)
	{
		IntPtr exception = default(IntPtr);
		// Four slots, filled in the native parameter order iconPath, root, icon, defaultGridPath.
		// Reordering them would pass values to the wrong parameters.
		IntPtr* args = stackalloc IntPtr[4];
		*args = IL2CPP.ManagedStringToIl2Cpp(iconPath);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(root);
		*(args + 2) = IL2CPP.ManagedStringToIl2Cpp(icon);
		*(args + 3) = IL2CPP.ManagedStringToIl2Cpp(defaultGridPath);
		// The method handle encodes the signature GameObject(String, Transform, String, String).
		// The argument block must match it slot for slot.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_CreateGridGo_Public_Static_GameObject_String_Transform_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		GameObject result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(returned);
		}
		return result;
	}

	/// <summary>
	/// The handle is named as Private on the native side, yet this wrapper is public. It passes no
	/// arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2446544, RefRangeEnd = 2446547, XrefRangeStart = 2446522, XrefRangeEnd = 2446544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyAllUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_DestroyAllUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one GameObject argument to the native DestroyUI through the same single-slot
	/// argument block as InitData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2446547, XrefRangeEnd = 2446560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_DestroyUI_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes goName as a native string and wraps the returned GameObject. The nested class
	/// __c__DisplayClass44_0 carries a goName field and a _CreateUI_b__0 method under the same
	/// names.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2446677, RefRangeEnd = 2446678, XrefRangeStart = 2446646, XrefRangeEnd = 2446677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateUI(string goName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(goName);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_CreateUI_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		GameObject result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(returned);
		}
		return result;
	}

	/// <summary>
	/// Returns a value type, which the runtime hands back boxed. The int is read from the unboxed
	/// payload of the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2446684, XrefRangeEnd = 2446688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDecorateID(GridBase grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(grid);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_GetDecorateID_Private_Int32_GridBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the boxed data, which is read as a 32-bit int.
		// Example: a boxed 7 reads back as 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Converts name into a native string and forwards it to the native SetBuildName.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2446807, RefRangeEnd = 2446809, XrefRangeStart = 2446688, XrefRangeEnd = 2446807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBuildName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_SetBuildName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a raw native instance of the class first, through the chained constructor, and
	/// only then runs the native constructor on it. Skipping the second step would leave an
	/// uninitialised native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2446809, XrefRangeEnd = 2446813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridBaseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The native constructor takes no parameters, so the argument block is null.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Backed directly by the native reference field uiRoot. It reads and writes like grid,
	/// including the write barrier on store.
	/// </summary>
	public unsafe GameObject uiRoot
	{
		get
		{
			// Same offset arithmetic as grid, using the uiRoot field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_uiRoot));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because uiRoot holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_uiRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Paired with the native goTextDay getter. The value comes from native code, not from a field
	/// read.
	/// </summary>
	public unsafe GameObject goTextDay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445790, XrefRangeEnd = 2445793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.NativeMethodInfoPtr_get_goTextDay_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads a static native field. There is no instance pointer, and the value is copied into a
	/// local bool by il2cpp_field_static_get_value.
	/// </summary>
	public static unsafe bool debugView
	{
		get
		{
			bool result;
			// The runtime writes the field value into the address of result, so result holds the
			// current static value when it is returned.
			IL2CPP.il2cpp_field_static_get_value(GridBaseUI.NativeFieldInfoPtr_debugView, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the static bool field debugFortuitous6Point the same way. There is no setter.
	/// </summary>
	public static unsafe bool debugFortuitous6Point
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GridBaseUI.NativeFieldInfoPtr_debugFortuitous6Point, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Backed by the native string field textDayString. Reads convert the stored native string into
	/// a managed string.
	/// </summary>
	public unsafe string textDayString
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_textDayString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string and stored through the write
			// barrier, because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_textDayString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed directly by the native bool field goTextDayAction. It is read and written in place
	/// like isView.
	/// </summary>
	public unsafe bool goTextDayAction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_goTextDayAction));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_goTextDayAction)) = value;
		}
	}

	/// <summary>
	/// Backed directly by the native bool field goSchoolAreaAction, with the same direct bool
	/// access.
	/// </summary>
	public unsafe bool goSchoolAreaAction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_goSchoolAreaAction));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.NativeFieldInfoPtr_goSchoolAreaAction)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used and fills every cached handle. Every field offset and invoke
	/// above depends on these values.
	/// </summary>
	static GridBaseUI()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The
		// resulting class pointer is the root for every later lookup.
		Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridBaseUI");
		// Runs the native class initialiser, so static fields such as debugView hold their native
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr);
		// Field handles are resolved by field name. A name that does not match the native class
		// would leave the handle unusable for the offset lookups.
		GridBaseUI.NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "grid");
		GridBaseUI.NativeFieldInfoPtr_uiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "uiRoot");
		GridBaseUI.NativeFieldInfoPtr_isView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "isView");
		GridBaseUI.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "isOpen");
		GridBaseUI.NativeFieldInfoPtr_debugView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "debugView");
		GridBaseUI.NativeFieldInfoPtr_debugFortuitous6Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "debugFortuitous6Point");
		GridBaseUI.NativeFieldInfoPtr_textDayString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "textDayString");
		GridBaseUI.NativeFieldInfoPtr_goTextDayAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "goTextDayAction");
		GridBaseUI.NativeFieldInfoPtr_goSchoolAreaAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "goSchoolAreaAction");
		// Method handles are resolved by metadata token rather than by name. Each token must
		// correspond to the member whose handle it fills.
		GridBaseUI.NativeMethodInfoPtr_get_goTextDay_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683164);
		GridBaseUI.NativeMethodInfoPtr_get_goSchoolArea_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683165);
		GridBaseUI.NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683166);
		GridBaseUI.NativeMethodInfoPtr_get_goEvent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683167);
		GridBaseUI.NativeMethodInfoPtr_get_goMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683168);
		GridBaseUI.NativeMethodInfoPtr_get_goMaskView_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683169);
		GridBaseUI.NativeMethodInfoPtr_get_goDecorate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683170);
		GridBaseUI.NativeMethodInfoPtr_get_goOverDecorate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683171);
		GridBaseUI.NativeMethodInfoPtr_get_goUnitCount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683172);
		GridBaseUI.NativeMethodInfoPtr_get_goName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683173);
		GridBaseUI.NativeMethodInfoPtr_get_goBiaoche_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683174);
		GridBaseUI.NativeMethodInfoPtr_InitData_Public_Void_GridBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683175);
		GridBaseUI.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683176);
		GridBaseUI.NativeMethodInfoPtr_ShowGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683177);
		GridBaseUI.NativeMethodInfoPtr_HideGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683178);
		GridBaseUI.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683179);
		GridBaseUI.NativeMethodInfoPtr_SetTextDay_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683180);
		GridBaseUI.NativeMethodInfoPtr_SetActionTextDay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683181);
		GridBaseUI.NativeMethodInfoPtr_SetSchoolArea_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683182);
		GridBaseUI.NativeMethodInfoPtr_GetUIGo_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683183);
		GridBaseUI.NativeMethodInfoPtr_CreateGridGo_Public_Static_GameObject_String_Transform_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683184);
		GridBaseUI.NativeMethodInfoPtr_DestroyAllUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683185);
		GridBaseUI.NativeMethodInfoPtr_DestroyUI_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683186);
		GridBaseUI.NativeMethodInfoPtr_GetUI_Private_GameObject_String_Int32_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683187);
		GridBaseUI.NativeMethodInfoPtr_CreateUI_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683188);
		GridBaseUI.NativeMethodInfoPtr_IsView_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683189);
		GridBaseUI.NativeMethodInfoPtr_GetDecorateID_Private_Int32_GridBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683190);
		GridBaseUI.NativeMethodInfoPtr_SetBuildName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683191);
		// The handle for the native constructor, used by the parameterless managed constructor.
		GridBaseUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, 100683192);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The wrapping
	/// getters throughout this class use this path.
	/// </summary>
	public GridBaseUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the native class pointer's type handle. It is marked obsolete in favour
	/// of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer has to be set by the static constructor before this runs.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field handles below are filled once by the static constructor and used for offset
	/// lookups or static reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grid;

	private static readonly IntPtr NativeFieldInfoPtr_uiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_isView;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_debugView;

	private static readonly IntPtr NativeFieldInfoPtr_debugFortuitous6Point;

	private static readonly IntPtr NativeFieldInfoPtr_textDayString;

	private static readonly IntPtr NativeFieldInfoPtr_goTextDayAction;

	private static readonly IntPtr NativeFieldInfoPtr_goSchoolAreaAction;

	/// <summary>
	/// The method handles below are filled once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goTextDay_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolArea_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEvent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMask_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMaskView_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDecorate_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOverDecorate_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnitCount_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goName_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBiaoche_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_GridBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGrid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGrid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextDay_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActionTextDay_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSchoolArea_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUIGo_Public_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGridGo_Public_Static_GameObject_String_Transform_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUI_Private_GameObject_String_Int32_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUI_Private_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsView_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecorateID_Private_Int32_GridBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBuildName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass35_0, found by name under the GridBaseUI
	/// class. It carries the mouseEnterInDis and sprNames fields and the _UpdateUI_b__1 method.
	/// </summary>
	[ObfuscatedName("GridBaseUI/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same two steps as
		/// the GridBaseUI constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__1 on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445759, XrefRangeEnd = 2445776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.__c__DisplayClass35_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Backed by the native reference field mouseEnterInDis. Reads return null for a zero
		/// pointer, and writes go through the write barrier.
		/// </summary>
		public unsafe UIMouseEnterInDis mouseEnterInDis
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass35_0.NativeFieldInfoPtr_mouseEnterInDis));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				UIMouseEnterInDis result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMouseEnterInDis(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass35_0.NativeFieldInfoPtr_mouseEnterInDis)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by a native array field. A non-zero pointer is wrapped as an Il2CppReferenceArray
		/// of DataStruct&lt;string, int&gt;, so elements are read from native memory through that
		/// wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<DataStruct<string, int>> sprNames
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass35_0.NativeFieldInfoPtr_sprNames));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppReferenceArray<DataStruct<string, int>> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<DataStruct<string, int>>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier, like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass35_0.NativeFieldInfoPtr_sprNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. GridBaseUI's class pointer
		/// must already be valid for this lookup to succeed.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			// The nested type name is given exactly as it appears natively, angle brackets
			// included.
			Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr);
			GridBaseUI.__c__DisplayClass35_0.NativeFieldInfoPtr_mouseEnterInDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr, "mouseEnterInDis");
			GridBaseUI.__c__DisplayClass35_0.NativeFieldInfoPtr_sprNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr, "sprNames");
			// These two tokens fill the constructor and _UpdateUI_b__1 handles. They follow the
			// same token rule as the outer class.
			GridBaseUI.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr, 100708435);
			GridBaseUI.__c__DisplayClass35_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr, 100708436);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without constructing it.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same obsolete type accessor as the outer class, built from this nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass35_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mouseEnterInDis;

		private static readonly IntPtr NativeFieldInfoPtr_sprNames;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. Its members are static fields holding an instance
	/// and three delegates, plus the instance methods _UpdateUI_b__35_2 and _UpdateUI_b__35_3.
	/// </summary>
	[ObfuscatedName("GridBaseUI/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance in the same two steps as the other
		/// constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__35_2 with no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445776, XrefRangeEnd = 2445783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__35_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.__c.NativeMethodInfoPtr__UpdateUI_b__35_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one DataStruct&lt;int, string&gt; and returns a float, which comes back boxed like
		/// the int result of GetDecorateID.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateUI_b__35_3(DataStruct<int, string> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.__c.NativeMethodInfoPtr__UpdateUI_b__35_3_Internal_Single_DataStruct_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float from the unboxed payload of the returned object. Example: a boxed
			// 1.5 reads back as 1.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// A static reference field read into a local pointer and wrapped. A zero pointer gives
		/// null.
		/// </summary>
		public static unsafe GridBaseUI.__c __9
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(GridBaseUI.__c.NativeFieldInfoPtr___9, (void*)(&valuePtr));
				GridBaseUI.__c result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GridBaseUI.__c(valuePtr);
				}
				return result;
			}
			set
			{
				// Static stores use il2cpp_field_static_set_value with the raw pointer of the
				// value rather than an offset write.
				IL2CPP.il2cpp_field_static_set_value(GridBaseUI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field holding an Il2CppSystem.Action. It is read and written with the same
		/// static accessors as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__35_2
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(GridBaseUI.__c.NativeFieldInfoPtr___9__35_2, (void*)(&valuePtr));
				Il2CppSystem.Action result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GridBaseUI.__c.NativeFieldInfoPtr___9__35_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field holding a ReturnAction&lt;float, Vector2Int&gt;. Reads wrap a non-zero
		/// pointer and return null otherwise.
		/// </summary>
		public static unsafe ReturnAction<float, Vector2Int> __9__35_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(GridBaseUI.__c.NativeFieldInfoPtr___9__35_0, (void*)(&valuePtr));
				ReturnAction<float, Vector2Int> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, Vector2Int>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GridBaseUI.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field holding a ReturnAction&lt;float, DataStruct&lt;int, string&gt;&gt;, the
		/// same parameter type that _UpdateUI_b__35_3 takes.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<int, string>> __9__35_3
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(GridBaseUI.__c.NativeFieldInfoPtr___9__35_3, (void*)(&valuePtr));
				ReturnAction<float, DataStruct<int, string>> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<int, string>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GridBaseUI.__c.NativeFieldInfoPtr___9__35_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c under the outer class, runs its class initialiser, and then fills the
		/// handles for four static fields and four methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr);
			// Field names such as <>9 are passed exactly as the native class declares them.
			GridBaseUI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, "<>9");
			GridBaseUI.__c.NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, "<>9__35_2");
			GridBaseUI.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, "<>9__35_0");
			GridBaseUI.__c.NativeFieldInfoPtr___9__35_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, "<>9__35_3");
			GridBaseUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, 100708438);
			GridBaseUI.__c.NativeMethodInfoPtr__UpdateUI_b__35_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, 100708439);
			// This handle has no wrapper method in this class. It is resolved alongside the others
			// from its token.
			GridBaseUI.__c.NativeMethodInfoPtr__UpdateUI_b__35_0_Internal_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, 100708440);
			GridBaseUI.__c.NativeMethodInfoPtr__UpdateUI_b__35_3_Internal_Single_DataStruct_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr, 100708441);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c instance. The __9 getter uses this path.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same obsolete type accessor, for the &lt;&gt;c class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridBaseUI.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles for this nested type, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__35_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__35_0_Internal_Single_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__35_3_Internal_Single_DataStruct_2_Int32_String_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass44_0. It holds the strings goName and
	/// name, a reference back to a GridBaseUI, and the _CreateUI_b__0 method.
	/// </summary>
	[ObfuscatedName("GridBaseUI/<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance in two steps, like the other constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _CreateUI_b__0 on this instance and wraps its GameObject result. A
		/// zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445783, XrefRangeEnd = 2445790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject _CreateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GridBaseUI.__c__DisplayClass44_0.NativeMethodInfoPtr__CreateUI_b__0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(returned);
			}
			return result;
		}

		/// <summary>
		/// Backed by a native string field. Reads convert it to a managed string, and writes store
		/// a new native string through the write barrier.
		/// </summary>
		public unsafe string goName
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr_goName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr_goName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Backed by the native field &lt;&gt;4__this, which holds a GridBaseUI reference. A
		/// non-zero pointer is wrapped through the pointer constructor, so no native object is
		/// created.
		/// </summary>
		public unsafe GridBaseUI __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				GridBaseUI result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GridBaseUI(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second native string field, name, accessed exactly like goName.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class. It then fills three field handles by
		/// name and two method handles by token.
		/// </summary>
		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridBaseUI>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr);
			GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr_goName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr, "goName");
			GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
			GridBaseUI.__c__DisplayClass44_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr, "name");
			GridBaseUI.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr, 100708442);
			GridBaseUI.__c__DisplayClass44_0.NativeMethodInfoPtr__CreateUI_b__0_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr, 100708443);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same obsolete type accessor, for this nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridBaseUI.__c__DisplayClass44_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles for this nested type, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goName;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUI_b__0_Internal_GameObject_0;
	}
}
