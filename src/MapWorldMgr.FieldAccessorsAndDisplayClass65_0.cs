/*
 * Exposes native fields of a MapWorldMgr object held by the IL2CPP runtime as ordinary C#
 * properties. Each property finds its field at the object's base pointer plus a byte offset, which
 * the runtime reports for that field's static handle. Reference-typed properties read the stored
 * pointer, return null for zero, and otherwise wrap it in a new managed proxy. Their setters store
 * through the runtime's GC write barrier. Struct and primitive properties copy their value
 * straight in or out of that memory, and the nested display class only declares static handles for
 * its own native field and methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class MapWorldMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Every accessor starts by resolving the field address from this proxy's native pointer and
	/// the field's reported offset. For example, a base of 0x1000 and an offset of 0x18 put the
	/// field at 0x1018. The NotNull conversion is used because a proxy without a native object has
	/// no base to add to.
	/// </summary>
	public GameObject effectDireQuan
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_effectDireQuan);
				// The field holds a reference, so this second read swaps the field's address for
				// the address of the GameObject it points to.
				intPtr = *(IntPtr*)(void*)intPtr;
				GameObject result;
				// A zero pointer means the native field is unset; mapping it to null keeps the
				// GameObject proxy constructor from ever receiving an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read. Two reads of an unchanged field
					// therefore return distinct C# objects over the same native object, and
					// reference equality between them fails.
					result = new GameObject(intPtr);
				}
				return result;
			}
		}
		// Assigning replaces only the reference stored in the native field; the previously
		// referenced GameObject is not touched here.
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the runtime's garbage collector record the reference that this object now holds.
				// A plain store could leave the collector unaware of it. The destination is
				// computed with the same base-plus-offset rule as the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_effectDireQuan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Works exactly like effectDireQuan but addresses its own field through its own handle, so the
	/// two never alias.
	/// </summary>
	public GameObject effectDireEnd
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_effectDireEnd);
				intPtr = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_effectDireEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pointer-wrapping pattern as the other GameObject fields, keyed by its own field handle.
	/// </summary>
	public GameObject effectPlayerLed
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_effectPlayerLed);
				intPtr = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_effectPlayerLed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Struct fields are stored inline in the native object, so their accessors differ from the
	/// reference ones: there is no second dereference and no null case.
	/// </summary>
	public Vector2Int curSelectPoint
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_curSelectPoint);
				// The getter returns a copy. Changing x or y on the result leaves the native field
				// unchanged until the whole value is assigned back through the setter.
				return *(Vector2Int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				// A direct store is enough because Vector2Int holds no references for the garbage
				// collector to track. The copy is only correct because the managed and native
				// layouts of the struct match.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_curSelectPoint);
				*(Vector2Int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Plain Vector2 field read and written by value, following the same inline-struct rule as
	/// curSelectPoint.
	/// </summary>
	public Vector2 lastMousePosi
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMousePosi);
				return *(Vector2*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMousePosi);
				*(Vector2*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Separate Vector2 field from lastMousePosi; each property uses its own handle, so writing one
	/// leaves the other as it was.
	/// </summary>
	public Vector2 lastMouseDownCameraPosi
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMouseDownCameraPosi);
				return *(Vector2*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMouseDownCameraPosi);
				*(Vector2*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Holds a TimerCoroutine reference; a zero pointer comes back as null, so callers must check
	/// before using it.
	/// </summary>
	public TimerCoroutine corUpdateGridCall
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_corUpdateGridCall);
				intPtr = *(IntPtr*)(void*)intPtr;
				TimerCoroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like the GameObject case, each read creates a fresh TimerCoroutine proxy
					// over the same native pointer.
					result = new TimerCoroutine(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_corUpdateGridCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The returned list proxy points at the native list itself. Calls such as Add or Clear on it
	/// change the list that native code sees. Assigning the property instead changes which list the
	/// field refers to.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Vector2Int> curSelectPath
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_curSelectPath);
				intPtr = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Vector2Int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector2Int>(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new list reference is stored through the write barrier, so the collector
				// learns that this object now keeps that list alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_curSelectPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Vector2 stored inline and copied on each get and set.
	/// </summary>
	public Vector2 mouseMoveDire
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_mouseMoveDire);
				return *(Vector2*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_mouseMoveDire);
				*(Vector2*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Wraps a DataBuildSchool.SchoolData reference with the same zero-to-null rule used for the
	/// other reference fields.
	/// </summary>
	public DataBuildSchool.SchoolData schoolAreaPoint
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_schoolAreaPoint);
				intPtr = *(IntPtr*)(void*)intPtr;
				DataBuildSchool.SchoolData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataBuildSchool.SchoolData(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_schoolAreaPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// GameObject reference field, read and written with the same barrier and null rules as the
	/// effect fields above.
	/// </summary>
	public GameObject goWeatherEffect
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_goWeatherEffect);
				intPtr = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_goWeatherEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Vector3 is copied as a whole struct; as with the other struct properties, editing a
	/// component of the returned value does not write back.
	/// </summary>
	public Vector3 moveTargetPosi
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_moveTargetPosi);
				return *(Vector3*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_moveTargetPosi);
				*(Vector3*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// GameObject reference field; reads return null when the native pointer is zero.
	/// </summary>
	public GameObject direTipRoot
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_direTipRoot);
				intPtr = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_direTipRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads and writes the four-byte float in place, with no range checks; any float, including
	/// negative or NaN, is stored as given.
	/// </summary>
	public float lastMoveTipTime
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMoveTipTime);
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMoveTipTime);
				*(float*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Inline Vector2Int, independent of curSelectPoint even though both have the same type.
	/// </summary>
	public Vector2Int lastMoveTipPoint
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMoveTipPoint);
				return *(Vector2Int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastMoveTipPoint);
				*(Vector2Int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Another inline Vector2Int whose components are stored exactly as assigned; nothing here
	/// clamps or validates them.
	/// </summary>
	public Vector2Int gridRangeShowDis
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_gridRangeShowDis);
				return *(Vector2Int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_gridRangeShowDis);
				*(Vector2Int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// CallQueue reference field, wrapped anew on each read and null when unset.
	/// </summary>
	public CallQueue movecq
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_movecq);
				intPtr = *(IntPtr*)(void*)intPtr;
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_movecq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// SoundsMgr.SoundsEffect reference field. It uses its own handle, so it is a different native
	/// field from soundsEffect.
	/// </summary>
	public SoundsMgr.SoundsEffect moveSounds
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_moveSounds);
				intPtr = *(IntPtr*)(void*)intPtr;
				SoundsMgr.SoundsEffect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr.SoundsEffect(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_moveSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The field is read and written as a C# bool directly at its address, with no conversion.
	/// </summary>
	public bool stopKeyMove
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_stopKeyMove);
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_stopKeyMove);
				*(bool*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Second TimerCoroutine field with its own handle; reading or assigning it has no effect on
	/// corUpdateGridCall.
	/// </summary>
	public TimerCoroutine corUpdateGrid
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_corUpdateGrid);
				intPtr = *(IntPtr*)(void*)intPtr;
				TimerCoroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_corUpdateGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plain 32-bit int read and write. The setter does no bounds or overflow handling, so negative
	/// values are stored unchanged.
	/// </summary>
	public int updateGridCount
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_updateGridCount);
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_updateGridCount);
				*(int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Vector2 stored inline, copied in and out like the other camera and mouse positions.
	/// </summary>
	public Vector2 lastUpdateGridCameraPosi
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastUpdateGridCameraPosi);
				return *(Vector2*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastUpdateGridCameraPosi);
				*(Vector2*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Bool field accessed in place, following the same rule as stopKeyMove.
	/// </summary>
	public bool isUpdateGrade
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_isUpdateGrade);
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_isUpdateGrade);
				*(bool*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Inline Vector2Int; the default value the runtime gives the field is what a read returns
	/// before any assignment.
	/// </summary>
	public Vector2Int lastOpenMaskPoint
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastOpenMaskPoint);
				return *(Vector2Int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastOpenMaskPoint);
				*(Vector2Int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// MapBuildBase reference field; the getter's null check means an unset field yields null
	/// rather than a proxy over a zero pointer.
	/// </summary>
	public MapBuildBase lastOpenBuild
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastOpenBuild);
				intPtr = *(IntPtr*)(void*)intPtr;
				MapBuildBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildBase(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like every reference setter here, because the
				// stored value is a managed-heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastOpenBuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Float field accessed in place; nothing here relates it to any clock, and it holds whatever
	/// was last assigned.
	/// </summary>
	public float lastCloseOptionTime
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastCloseOptionTime);
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_lastCloseOptionTime);
				*(float*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Bool field read and written directly at its computed address.
	/// </summary>
	public bool isDropCamera
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_isDropCamera);
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_isDropCamera);
				*(bool*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Int field stored inline; no check ties its value to any valid range.
	/// </summary>
	public int curAreaBaseId
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_curAreaBaseId);
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_curAreaBaseId);
				*(int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Same type as moveSounds but a distinct field reached through its own handle.
	/// </summary>
	public SoundsMgr.SoundsEffect soundsEffect
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_soundsEffect);
				intPtr = *(IntPtr*)(void*)intPtr;
				SoundsMgr.SoundsEffect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr.SoundsEffect(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_soundsEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The name is used as it stands. The field is an inline Vector2 copied on each access, like
	/// the other position properties.
	/// </summary>
	public Vector2 smdooothDragonPosi
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_smdooothDragonPosi);
				return *(Vector2*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapWorldMgr.NativeFieldInfoPtr_smdooothDragonPosi);
				*(Vector2*)(void*)intPtr = value;
			}
		}
	}

	[ObfuscatedName("MapWorldMgr/<>c__DisplayClass65_0")]
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly handle for the nested type's native field named call. It is shared by
		/// all instances and fixed once the type is initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		/// <summary>
		/// Static readonly method-info handle for the nested type's constructor, shared across all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static readonly method-info handle for one of the nested type's native methods, held the
		/// same way as the constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_0;
	}
}
