/*
 * Exposes the native fields of the UISchoolMap object to managed code through raw pointer access
 * into IL2CPP memory. The static constructor finds the native class once and then resolves one
 * handle per field and per method by name. Each property turns its field handle into a byte offset
 * and reads or writes memory at that offset inside the native object. Colors, floats, ints and the
 * bool are copied straight in and out. Reference fields are wrapped on read and stored through the
 * garbage collector's write barrier, and two static floats can only be read.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMap : UISchoolMapBase
{
	/// <summary>
	/// Field-info handles, one per native field, set once by the static constructor and fixed
	/// afterwards because they are readonly. Properties turn a handle into an offset on every
	/// access instead of caching the offset, so each access makes one extra native call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allIcon;
	private static readonly IntPtr NativeFieldInfoPtr_areaEndX;
	private static readonly IntPtr NativeFieldInfoPtr_areaEndY;
	private static readonly IntPtr NativeFieldInfoPtr_areaSatrtX;
	private static readonly IntPtr NativeFieldInfoPtr_areaSatrtY;
	private static readonly IntPtr NativeFieldInfoPtr_areaSize;
	private static readonly IntPtr NativeFieldInfoPtr_arrowBgColor;
	private static readonly IntPtr NativeFieldInfoPtr_arrowEndColor;
	private static readonly IntPtr NativeFieldInfoPtr_arrowEvent7;
	private static readonly IntPtr NativeFieldInfoPtr_arrowSchool;
	private static readonly IntPtr NativeFieldInfoPtr_arrowStartColor;
	private static readonly IntPtr NativeFieldInfoPtr_arrowTex;
	private static readonly IntPtr NativeFieldInfoPtr_atlasTool;
	private static readonly IntPtr NativeFieldInfoPtr_corScrolls;
	private static readonly IntPtr NativeFieldInfoPtr_endPos;
	private static readonly IntPtr NativeFieldInfoPtr_enemyFillColor;
	private static readonly IntPtr NativeFieldInfoPtr_enemyLineColor;
	private static readonly IntPtr NativeFieldInfoPtr_enterEvent8;
	private static readonly IntPtr NativeFieldInfoPtr_enterSchool;
	private static readonly IntPtr NativeFieldInfoPtr_eventAllIcon;
	private static readonly IntPtr NativeFieldInfoPtr_friendFillColor;
	private static readonly IntPtr NativeFieldInfoPtr_friendLineColor;
	private static readonly IntPtr NativeFieldInfoPtr_isOpenInfo;
	private static readonly IntPtr NativeFieldInfoPtr_myselfFillColor;
	private static readonly IntPtr NativeFieldInfoPtr_myselfLineColor;
	private static readonly IntPtr NativeFieldInfoPtr_neutralColor;
	private static readonly IntPtr NativeFieldInfoPtr_neutralFillColor;
	private static readonly IntPtr NativeFieldInfoPtr_neutralLineColor;
	private static readonly IntPtr NativeFieldInfoPtr_openSchool;
	private static readonly IntPtr NativeFieldInfoPtr_openState;
	private static readonly IntPtr NativeFieldInfoPtr_point1Count;
	private static readonly IntPtr NativeFieldInfoPtr_point2Count;
	private static readonly IntPtr NativeFieldInfoPtr_schoolAllIcon;
	private static readonly IntPtr NativeFieldInfoPtr_schoolCount;
	private static readonly IntPtr NativeFieldInfoPtr_selEvent7;
	private static readonly IntPtr NativeFieldInfoPtr_selSchool;
	private static readonly IntPtr NativeFieldInfoPtr_showArea;
	private static readonly IntPtr NativeFieldInfoPtr_showArrow;
	private static readonly IntPtr NativeFieldInfoPtr_startPos;
	private static readonly IntPtr NativeFieldInfoPtr_timeDilute;
	private static readonly IntPtr NativeFieldInfoPtr_timeExpand;
	private static readonly IntPtr NativeFieldInfoPtr_transparentBg;
	private static readonly IntPtr NativeFieldInfoPtr_transparentFill;
	private static readonly IntPtr NativeFieldInfoPtr_transparentOut;
	private static readonly IntPtr NativeFieldInfoPtr_uISchoolExpansion;
	private static readonly IntPtr NativeFieldInfoPtr_unitSize;
	/// <summary>
	/// Method-info handles name native methods by name, return type and parameter type names; these
	/// four OnBtn handles take no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBtnAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBtnInto_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBtnSchoolAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBtnSchoolContact_Private_Void_0;
	/// <summary>
	/// These angle-bracket names are looked up exactly as spelled, including the numeric suffixes,
	/// so the strings in the static constructor must match the native method names character for
	/// character.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_5_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_6_Private_Void_0;
	/// <summary>
	/// Unlike the parameterless handles above, this one and the next two carry parameter types: a
	/// string array, a single string, and an Int64 array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnBtnAttack_b__79_0_Private_Void_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBtnAttack_b__79_1_Private_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBtnSchoolAttack_b__80_0_Private_Void_ArrayOf_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr__OpenPoint_b__55_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OpenSchool_b__54_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__56_0_Private_Void_0;
	/// <summary>
	/// Looked up with one parameter of type ConfWorldFortuitousEvent7Item and a Boolean return
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__56_2_Private_Boolean_ConfWorldFortuitousEvent7Item_0;

	/// <summary>
	/// Handle for the native parameterless instance constructor, resolved under the name ".ctor".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any static member, so every handle above is ready before
	/// a property can read it. The order inside matters: the class pointer is stored first, and
	/// every later lookup passes it.
	/// </summary>
	static UISchoolMap()
	{
		// The empty namespace argument finds UISchoolMap in the global namespace of
		// Assembly-CSharp.dll. The result is stored in the shared pointer store so other interop
		// code can find this class.
		Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMap");
		// Runs native class initialization so static fields such as timeExpand and timeDilute
		// already hold their initialized values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr);
		// From here on, each field lookup depends on the class pointer stored at the start of this
		// constructor; moving these lines above it would pass an unset pointer.
		NativeFieldInfoPtr_allIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "allIcon");
		NativeFieldInfoPtr_areaEndX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "areaEndX");
		NativeFieldInfoPtr_areaEndY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "areaEndY");
		NativeFieldInfoPtr_areaSatrtX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "areaSatrtX");
		NativeFieldInfoPtr_areaSatrtY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "areaSatrtY");
		NativeFieldInfoPtr_areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "areaSize");
		NativeFieldInfoPtr_arrowBgColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "arrowBgColor");
		NativeFieldInfoPtr_arrowEndColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "arrowEndColor");
		NativeFieldInfoPtr_arrowEvent7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "arrowEvent7");
		NativeFieldInfoPtr_arrowSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "arrowSchool");
		NativeFieldInfoPtr_arrowStartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "arrowStartColor");
		NativeFieldInfoPtr_arrowTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "arrowTex");
		NativeFieldInfoPtr_atlasTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "atlasTool");
		NativeFieldInfoPtr_corScrolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "corScrolls");
		NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_enemyFillColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "enemyFillColor");
		NativeFieldInfoPtr_enemyLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "enemyLineColor");
		NativeFieldInfoPtr_enterEvent8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "enterEvent8");
		NativeFieldInfoPtr_enterSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "enterSchool");
		NativeFieldInfoPtr_eventAllIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "eventAllIcon");
		NativeFieldInfoPtr_friendFillColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "friendFillColor");
		NativeFieldInfoPtr_friendLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "friendLineColor");
		NativeFieldInfoPtr_isOpenInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "isOpenInfo");
		NativeFieldInfoPtr_myselfFillColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "myselfFillColor");
		NativeFieldInfoPtr_myselfLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "myselfLineColor");
		NativeFieldInfoPtr_neutralColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "neutralColor");
		NativeFieldInfoPtr_neutralFillColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "neutralFillColor");
		NativeFieldInfoPtr_neutralLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "neutralLineColor");
		NativeFieldInfoPtr_openSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "openSchool");
		NativeFieldInfoPtr_openState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "openState");
		NativeFieldInfoPtr_point1Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "point1Count");
		NativeFieldInfoPtr_point2Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "point2Count");
		NativeFieldInfoPtr_schoolAllIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "schoolAllIcon");
		NativeFieldInfoPtr_schoolCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "schoolCount");
		NativeFieldInfoPtr_selEvent7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "selEvent7");
		NativeFieldInfoPtr_selSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "selSchool");
		NativeFieldInfoPtr_showArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "showArea");
		NativeFieldInfoPtr_showArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "showArrow");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_timeDilute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "timeDilute");
		NativeFieldInfoPtr_timeExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "timeExpand");
		NativeFieldInfoPtr_transparentBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "transparentBg");
		NativeFieldInfoPtr_transparentFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "transparentFill");
		NativeFieldInfoPtr_transparentOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "transparentOut");
		NativeFieldInfoPtr_uISchoolExpansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "uISchoolExpansion");
		NativeFieldInfoPtr_unitSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "unitSize");
		// The false argument marks a non-generic method, and new string[0] says the method takes
		// no parameters, so only a parameterless overload matches.
		NativeMethodInfoPtr_OnBtnAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "OnBtnAttack", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnBtnInto_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "OnBtnInto", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnBtnSchoolAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "OnBtnSchoolAttack", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnBtnSchoolContact_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "OnBtnSchoolContact", "System.Void", new string[0]);
		NativeMethodInfoPtr__Init_b__42_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<Init>b__42_1", "System.Void", new string[0]);
		NativeMethodInfoPtr__Init_b__42_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<Init>b__42_2", "System.Void", new string[0]);
		NativeMethodInfoPtr__Init_b__42_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<Init>b__42_3", "System.Void", new string[0]);
		NativeMethodInfoPtr__Init_b__42_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<Init>b__42_4", "System.Void", new string[0]);
		NativeMethodInfoPtr__Init_b__42_5_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<Init>b__42_5", "System.Void", new string[0]);
		NativeMethodInfoPtr__Init_b__42_6_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<Init>b__42_6", "System.Void", new string[0]);
		// The parameter type is given as the full type name System.String[]. The lookup compares
		// these names as text, so an array parameter must be written with its brackets.
		NativeMethodInfoPtr__OnBtnAttack_b__79_0_Private_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<OnBtnAttack>b__79_0", "System.Void", "System.String[]");
		NativeMethodInfoPtr__OnBtnAttack_b__79_1_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<OnBtnAttack>b__79_1", "System.Boolean", "System.String");
		// Matches the overload that takes one System.Int64[] parameter and returns void.
		NativeMethodInfoPtr__OnBtnSchoolAttack_b__80_0_Private_Void_ArrayOf_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<OnBtnSchoolAttack>b__80_0", "System.Void", "System.Int64[]");
		NativeMethodInfoPtr__OpenPoint_b__55_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<OpenPoint>b__55_0", "System.Void", new string[0]);
		NativeMethodInfoPtr__OpenSchool_b__54_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<OpenSchool>b__54_0", "System.Void", new string[0]);
		NativeMethodInfoPtr__UpdateInfo_b__56_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<UpdateInfo>b__56_0", "System.Void", new string[0]);
		// The parameter type is given by its bare name ConfWorldFortuitousEvent7Item, which
		// matches a type in the global namespace.
		NativeMethodInfoPtr__UpdateInfo_b__56_2_Private_Boolean_ConfWorldFortuitousEvent7Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, "<UpdateInfo>b__56_2", "System.Boolean", "ConfWorldFortuitousEvent7Item");
		// Resolves the instance constructor through the same lookup as any other method, under its
		// runtime name ".ctor".
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Color is a struct of four floats, so the getter returns a copy. Changing a channel on the
	/// returned value leaves the native field as it was; read it, change it, then assign the whole
	/// Color back.
	/// </summary>
	public unsafe Color neutralColor
	{
		get
		{
			// The address is the object start plus the field offset, counted in bytes because of
			// the byte* cast. For example, an offset of 24 reads the 16 bytes of the Color
			// starting 24 bytes past the object start. The NotNull conversion refuses a wrapper
			// that has no native object behind it.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralColor));
		}
		// Writes the value in place. No write barrier is needed because a Color holds no object
		// references.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_neutralColor)) = value;
		}
	}

	/// <summary>
	/// Read fresh from native memory on each access, so a value changed by native code shows up at
	/// once. Like the other float fields, it is copied as four bytes at its offset.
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
	/// Uses the same offset-and-copy pattern as transparentBg. Nothing here clamps the value, so
	/// any float, including negative or NaN, is stored as given.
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
	/// This is the third of the transparency floats. Its setter writes straight to the native field
	/// with no range check.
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
	/// The first of the fill colors. Each shares the by-value copy rule described for neutralColor.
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

	/// <summary>
	/// Like every other Color property here, the whole struct moves in one unaligned-agnostic copy
	/// at the resolved offset.
	/// </summary>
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

	/// <summary>
	/// Changing the returned copy has no effect; only the setter changes the native color.
	/// </summary>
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

	/// <summary>
	/// This color is stored separately from neutralColor; writing one does not change the other.
	/// </summary>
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
	/// The first of the line colors. They are read and written the same way as the fill colors
	/// above.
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

	/// <summary>
	/// Nothing else in this file reads this color, so any value assigned here is stored unchanged.
	/// </summary>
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

	/// <summary>
	/// The value is copied in and out, so a maintainer may cache a read only as long as nothing
	/// else writes the field.
	/// </summary>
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

	/// <summary>
	/// This is the last of the Color fields. Its setter, like the others, writes 16 bytes at the
	/// resolved offset.
	/// </summary>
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
	/// A static field has no instance to offset from, so the value is fetched by handle instead of
	/// by pointer arithmetic. There is no setter, so managed code can read this value but not
	/// change it.
	/// </summary>
	public unsafe static float timeExpand
	{
		get
		{
			float result;
			// The native call copies the four-byte float into the local through its address. The
			// local is filled only by this call, so the order of these lines must stay as it is.
			IL2CPP.il2cpp_field_static_get_value(UISchoolMap.NativeFieldInfoPtr_timeExpand, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as timeExpand, with a fresh native call on every access and no caching.
	/// </summary>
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
	/// A plain int field copied at its offset. No range is enforced, so callers must keep any value
	/// that native code expects.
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
	/// A reference field: the native slot holds an object pointer, not the object itself, so reads
	/// wrap the pointer and writes store a pointer.
	/// </summary>
	public unsafe MapEvent7 selEvent7
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selEvent7));
			// A zero pointer becomes null. Otherwise a new wrapper is made on every read, so two
			// reads of the same field give different managed objects; compare their native
			// pointers, not the wrappers.
			return (intPtr == global::System.IntPtr.Zero) ? null : new MapEvent7(intPtr);
		}
		// The setter goes through the garbage collector's write barrier instead of a raw store, so
		// the collector sees the new reference it must keep alive.
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the conversion that allows null, unlike the NotNull form used
			// for this object. Assigning null stores a zero pointer, which the getter then reads
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selEvent7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same wrap-on-read and write-barrier-on-write pattern as selEvent7, but wraps the
	/// pointer as MapBuildSchool.
	/// </summary>
	public unsafe MapBuildSchool selSchool
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selSchool));
			// Each non-zero read builds a new MapBuildSchool around the same native object.
			return (intPtr == global::System.IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_selSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared with the MapEvent7 wrapper type, so the native pointer found here is wrapped as a
	/// MapEvent7.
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
	/// The getter returns null when the native slot is empty, so callers must check for null before
	/// use.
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
	/// The returned list is a wrapper over the native list, so Add or Remove through it changes the
	/// list the native object holds. The setter swaps in a whole new list object instead.
	/// </summary>
	public unsafe List<TimerCoroutine> corScrolls
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_corScrolls));
			// A new List wrapper is made on every read. Holding one read's result still works
			// after a later assignment, but it keeps pointing at the old list.
			return (intPtr == global::System.IntPtr.Zero) ? null : new List<TimerCoroutine>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_corScrolls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is copied through a C# bool pointer at its offset, and it is read fresh on
	/// each access.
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
	/// Stored as a raw int with no check on its range, so any value written here reaches the native
	/// field unchanged.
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
	/// A plain int read straight from native memory on each access. The setter accepts any value,
	/// including negative numbers.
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

	/// <summary>
	/// An int counter with the same direct read and write as schoolCount and no bounds enforced.
	/// </summary>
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

	/// <summary>
	/// Stored next to point1Count in name only; this file ties no value between the two.
	/// </summary>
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
	/// Another MapBuildSchool reference. Reading it gives a fresh wrapper or null, and writing it
	/// passes through the write barrier.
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
	/// The list holds wrappers of the nested IconData type. Changes made through the returned
	/// wrapper act on the native list.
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
	/// The dictionary maps MapBuildSchool keys to IconData values. The wrapper shares storage with
	/// the native dictionary, so entries added through it show up to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapBuildSchool, UISchoolMap.IconData> schoolAllIcon
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_schoolAllIcon));
			// Returns null when the native field is empty. Otherwise each read wraps the same
			// native dictionary again.
			return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<MapBuildSchool, UISchoolMap.IconData>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_schoolAllIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The event counterpart of schoolAllIcon, keyed by MapEvent7 wrappers. It is read and written
	/// the same way.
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
	/// A float copied at its offset. This file neither derives nor checks it against areaEndX, so
	/// it keeps whatever value was last written.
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

	/// <summary>
	/// Uses the same direct float access as areaSatrtX. No ordering against areaEndY is enforced
	/// here.
	/// </summary>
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

	/// <summary>
	/// A float read fresh on each access. Nothing here keeps it above areaSatrtX.
	/// </summary>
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

	/// <summary>
	/// Like the other area bounds, it is stored as given, with no clamping.
	/// </summary>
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
	/// A float stored as given. Because nothing here rejects zero or negative values, any code that
	/// divides by it must guard against zero itself.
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
