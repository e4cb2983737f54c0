/*
 * Exposes the static constants of a native date-time helper class to managed code by reading each
 * native static field on demand. The static constructor resolves the class, then makes the runtime
 * run its class initializer so those fields hold their values. It then looks up one field handle
 * per constant by name and two method handles by metadata token. Each getter copies its field's
 * current value into a local of matching width through il2cpp_field_static_get_value. Nothing is
 * cached, so every access goes through the runtime.
 */
using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Misc;

/// <summary>
/// Declared abstract, so it is never instantiated directly. Its members are static, and the pointer
/// constructor exists only for wrapping.
/// </summary>
public abstract class DateTimeHelper : Il2CppSystem.Object
{
	public static unsafe double OADateMinAsDouble
	{
		get
		{
			// The native call writes straight into this local's address, so the local's type must
			// match the field's size. Here that is an eight-byte double; a mismatched width would
			// leave bytes unset or write past the local.
			double result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_OADateMinAsDouble, &result);
			return result;
		}
	}

	public static unsafe double OADateMaxAsDouble
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_OADateMaxAsDouble, &result);
			return result;
		}
	}

	public static unsafe long TicksPerMillisecond
	{
		get
		{
			// Tick constants are read as eight-byte longs, matching the native field width.
			long result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_TicksPerMillisecond, &result);
			return result;
		}
	}

	public static unsafe long TicksPerSecond
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_TicksPerSecond, &result);
			return result;
		}
	}

	public static unsafe long TicksPerMinute
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_TicksPerMinute, &result);
			return result;
		}
	}

	public static unsafe long TicksPerHour
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_TicksPerHour, &result);
			return result;
		}
	}

	public static unsafe long TicksPerDay
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_TicksPerDay, &result);
			return result;
		}
	}

	public static unsafe int MillisPerSecond
	{
		get
		{
			// Millisecond and day constants are four-byte ints, so these getters read into int
			// locals.
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_MillisPerSecond, &result);
			return result;
		}
	}

	public static unsafe int MillisPerMinute
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_MillisPerMinute, &result);
			return result;
		}
	}

	public static unsafe int MillisPerHour
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_MillisPerHour, &result);
			return result;
		}
	}

	public static unsafe int MillisPerDay
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_MillisPerDay, &result);
			return result;
		}
	}

	public static unsafe int DaysPerYear
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_DaysPerYear, &result);
			return result;
		}
	}

	public static unsafe int DaysPer4Years
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_DaysPer4Years, &result);
			return result;
		}
	}

	public static unsafe int DaysPer100Years
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_DaysPer100Years, &result);
			return result;
		}
	}

	public static unsafe int DaysPer400Years
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_DaysPer400Years, &result);
			return result;
		}
	}

	/// <summary>
	/// Read like the other day counts; the value comes from the native static field and is not
	/// fixed in this wrapper.
	/// </summary>
	public static unsafe int DaysTo1899
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_DaysTo1899, &result);
			return result;
		}
	}

	public static unsafe int DaysTo10000
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_DaysTo10000, &result);
			return result;
		}
	}

	public static unsafe long MaxMillis
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_MaxMillis, &result);
			return result;
		}
	}

	/// <summary>
	/// Read into a long, so the field is expected to be eight bytes wide.
	/// </summary>
	public static unsafe long DoubleDateOffset
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(DateTimeHelper.NativeFieldInfoPtr_DoubleDateOffset, &result);
			return result;
		}
	}

	static DateTimeHelper()
	{
		Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Misc", "DateTimeHelper");
		// Runs the native class initializer before any field is read. Without it, the static
		// fields could still hold their default values instead of the constants.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr);
		// Field handles are found by exact field name, so each string must match the native
		// declaration.
		DateTimeHelper.NativeFieldInfoPtr_OADateMinAsDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "OADateMinAsDouble");
		DateTimeHelper.NativeFieldInfoPtr_OADateMaxAsDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "OADateMaxAsDouble");
		DateTimeHelper.NativeFieldInfoPtr_TicksPerMillisecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "TicksPerMillisecond");
		DateTimeHelper.NativeFieldInfoPtr_TicksPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "TicksPerSecond");
		DateTimeHelper.NativeFieldInfoPtr_TicksPerMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "TicksPerMinute");
		DateTimeHelper.NativeFieldInfoPtr_TicksPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "TicksPerHour");
		DateTimeHelper.NativeFieldInfoPtr_TicksPerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "TicksPerDay");
		DateTimeHelper.NativeFieldInfoPtr_MillisPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "MillisPerSecond");
		DateTimeHelper.NativeFieldInfoPtr_MillisPerMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "MillisPerMinute");
		DateTimeHelper.NativeFieldInfoPtr_MillisPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "MillisPerHour");
		DateTimeHelper.NativeFieldInfoPtr_MillisPerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "MillisPerDay");
		DateTimeHelper.NativeFieldInfoPtr_DaysPerYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "DaysPerYear");
		DateTimeHelper.NativeFieldInfoPtr_DaysPer4Years = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "DaysPer4Years");
		DateTimeHelper.NativeFieldInfoPtr_DaysPer100Years = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "DaysPer100Years");
		DateTimeHelper.NativeFieldInfoPtr_DaysPer400Years = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "DaysPer400Years");
		DateTimeHelper.NativeFieldInfoPtr_DaysTo1899 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "DaysTo1899");
		DateTimeHelper.NativeFieldInfoPtr_DaysTo10000 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "DaysTo10000");
		DateTimeHelper.NativeFieldInfoPtr_MaxMillis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "MaxMillis");
		DateTimeHelper.NativeFieldInfoPtr_DoubleDateOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, "DoubleDateOffset");
		// These two method handles are resolved by metadata token rather than by name, so the
		// tokens must match the loaded assembly.
		DateTimeHelper.NativeMethodInfoPtr_FromOADate_Public_Static_DateTime_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, 100702683);
		DateTimeHelper.NativeMethodInfoPtr_DoubleDateToTicks_Internal_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr, 100702684);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which is kept by the base class.
	/// </summary>
	public DateTimeHelper(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the stored class pointer; the attribute points
			// callers to Il2CppType.Of<T>().
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DateTimeHelper>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles, each set once in the static constructor and used by the getter of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OADateMinAsDouble;

	private static readonly IntPtr NativeFieldInfoPtr_OADateMaxAsDouble;

	private static readonly IntPtr NativeFieldInfoPtr_TicksPerMillisecond;

	private static readonly IntPtr NativeFieldInfoPtr_TicksPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_TicksPerMinute;

	private static readonly IntPtr NativeFieldInfoPtr_TicksPerHour;

	private static readonly IntPtr NativeFieldInfoPtr_TicksPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_MillisPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_MillisPerMinute;

	private static readonly IntPtr NativeFieldInfoPtr_MillisPerHour;

	private static readonly IntPtr NativeFieldInfoPtr_MillisPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_DaysPerYear;

	private static readonly IntPtr NativeFieldInfoPtr_DaysPer4Years;

	private static readonly IntPtr NativeFieldInfoPtr_DaysPer100Years;

	private static readonly IntPtr NativeFieldInfoPtr_DaysPer400Years;

	private static readonly IntPtr NativeFieldInfoPtr_DaysTo1899;

	private static readonly IntPtr NativeFieldInfoPtr_DaysTo10000;

	private static readonly IntPtr NativeFieldInfoPtr_MaxMillis;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleDateOffset;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromOADate_Public_Static_DateTime_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoubleDateToTicks_Internal_Static_Int64_Double_0;
}
