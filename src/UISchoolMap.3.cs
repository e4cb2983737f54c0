using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMap : UISchoolMapBase
{
	/// <summary>
	/// Colour used for neutral areas. Like the other colours below, it lives in the native object,
	/// not in managed memory.
	/// </summary>
	public unsafe Color neutralColor
	{
		get
		{
			// Value-type fields are read straight from native memory at the field's offset. The
			// offset is looked up on every access, and the Color is copied out, so changing the
			// returned struct does not change the field. Assign the whole Color back to change it.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralColor)) = value;
		}
	}

	/// <summary>
	/// Transparency value for the map background. It is stored as a plain float, and nothing here
	/// limits its range.
	/// </summary>
	public unsafe float transparentBg
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_transparentBg));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_transparentBg)) = value;
		}
	}

	/// <summary>
	/// Transparency value applied to area fills.
	/// </summary>
	public unsafe float transparentFill
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_transparentFill));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_transparentFill)) = value;
		}
	}

	/// <summary>
	/// Transparency value for the outer part of the map.
	/// </summary>
	public unsafe float transparentOut
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_transparentOut));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_transparentOut)) = value;
		}
	}

	/// <summary>
	/// Fill colour for the player's own areas. The four fill colours pair up with the four line
	/// colours below: own, enemy, friend and neutral.
	/// </summary>
	public unsafe Color myselfFillColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_myselfFillColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_myselfFillColor)) = value;
		}
	}

	public unsafe Color enemyFillColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enemyFillColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enemyFillColor)) = value;
		}
	}

	public unsafe Color friendFillColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_friendFillColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_friendFillColor)) = value;
		}
	}

	public unsafe Color neutralFillColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralFillColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralFillColor)) = value;
		}
	}

	/// <summary>
	/// Line colour for the player's own areas.
	/// </summary>
	public unsafe Color myselfLineColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_myselfLineColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_myselfLineColor)) = value;
		}
	}

	public unsafe Color enemyLineColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enemyLineColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enemyLineColor)) = value;
		}
	}

	public unsafe Color friendLineColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_friendLineColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_friendLineColor)) = value;
		}
	}

	public unsafe Color neutralLineColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralLineColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralLineColor)) = value;
		}
	}

	/// <summary>
	/// A static value shared by every map instance, read from the native class each time.
	/// </summary>
	public unsafe static float timeExpand
	{
		get
		{
			// The local must be a float: the runtime writes exactly the field's size into this
			// address.
			float result;
			// Static fields have no per-instance offset, so the runtime copies the value into a
			// local. There is no setter, so this value is read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(UISchoolMap.NativeFieldInfoPtr_timeExpand, (void*)(&result));
			return result;
		}
	}

	public unsafe static float timeDilute
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(UISchoolMap.NativeFieldInfoPtr_timeDilute, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// An integer area selector, stored as raw int with no range check here.
	/// </summary>
	public unsafe int showArea
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_showArea));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_showArea)) = value;
		}
	}

	/// <summary>
	/// The currently selected event. It shares the setter pattern below, so null is a legal value
	/// and clears the selection.
	/// </summary>
	public unsafe MapEvent7 selEvent7
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selEvent7));
			// A zero native pointer maps to null. Otherwise a new wrapper is built on every read,
			// so two reads of the same field give distinct managed objects. Compare them by their
			// native pointer, not by reference.
			return (intPtr == global::System.IntPtr.Zero) ? null : new MapEvent7(intPtr);
		}
		set
		{
			// The NotNull conversion throws if this wrapper no longer holds a native object. The
			// value side uses the plain conversion, so assigning null stores a zero pointer and
			// clears the field.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector records the new
			// reference. A raw pointer write here could let the collector miss the referenced
			// object while this map still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selEvent7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The currently selected school. A null value means nothing is selected.
	/// </summary>
	public unsafe MapBuildSchool selSchool
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selSchool));
			return (intPtr == global::System.IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The event being entered. It is typed MapEvent7 despite its name.
	/// </summary>
	public unsafe MapEvent7 enterEvent8
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enterEvent8));
			return (intPtr == global::System.IntPtr.Zero) ? null : new MapEvent7(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enterEvent8)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The school being entered, read and written like the selected school.
	/// </summary>
	public unsafe MapBuildSchool enterSchool
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enterSchool));
			return (intPtr == global::System.IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_enterSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the scroll timers. The getter returns null if the native list was never created, so
	/// check before iterating.
	/// </summary>
	public unsafe List<TimerCoroutine> corScrolls
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_corScrolls));
			return (intPtr == global::System.IntPtr.Zero) ? null : new List<TimerCoroutine>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_corScrolls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Whether the info panel is open. It is stored as a native bool at its field offset.
	/// </summary>
	public unsafe bool isOpenInfo
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_isOpenInfo));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_isOpenInfo)) = value;
		}
	}

	/// <summary>
	/// An open-state integer, stored as is, with no range check here.
	/// </summary>
	public unsafe int openState
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_openState));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_openState)) = value;
		}
	}

	/// <summary>
	/// Counters stored in the native object. Writes are not checked against the sizes of the icon
	/// collections.
	/// </summary>
	public unsafe int schoolCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_schoolCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_schoolCount)) = value;
		}
	}

	public unsafe int point1Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_point1Count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_point1Count)) = value;
		}
	}

	public unsafe int point2Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_point2Count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_point2Count)) = value;
		}
	}

	/// <summary>
	/// The school whose panel is open. Null means none.
	/// </summary>
	public unsafe MapBuildSchool openSchool
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_openSchool));
			return (intPtr == global::System.IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_openSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list of all icon entries. It may be null before the native side creates it.
	/// </summary>
	public unsafe List<UISchoolMap.IconData> allIcon
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_allIcon));
			return (intPtr == global::System.IntPtr.Zero) ? null : new List<UISchoolMap.IconData>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_allIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon lookup keyed by school wrapper. Each read of this property makes a new dictionary
	/// wrapper over the same native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapBuildSchool, UISchoolMap.IconData> schoolAllIcon
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_schoolAllIcon));
			return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<MapBuildSchool, UISchoolMap.IconData>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_schoolAllIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon lookup keyed by event. It follows the same null and wrapper rules as the school lookup.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapEvent7, UISchoolMap.IconData> eventAllIcon
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_eventAllIcon));
			return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<MapEvent7, UISchoolMap.IconData>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_eventAllIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map area start and end bounds in X and Y. These are plain floats, and nothing here enforces
	/// start being at most end.
	/// </summary>
	public unsafe float areaSatrtX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaSatrtX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaSatrtX)) = value;
		}
	}

	public unsafe float areaSatrtY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaSatrtY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaSatrtY)) = value;
		}
	}

	public unsafe float areaEndX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaEndX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaEndX)) = value;
		}
	}

	public unsafe float areaEndY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaEndY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaEndY)) = value;
		}
	}

	/// <summary>
	/// Size of one map unit. It is stored as a plain float, and zero or negative values are not
	/// rejected here.
	/// </summary>
	public unsafe float unitSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_unitSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_unitSize)) = value;
		}
	}
}
