/*
 * Exposes static fields of a native IL2CPP class to managed code as C# properties, so callers can
 * read and replace them like ordinary statics. Every property has the same shape. The getter asks
 * the runtime to copy the field's object pointer into a local, returns null when that pointer is
 * zero, and otherwise wraps it in a fresh managed wrapper. The setter turns a wrapper back into
 * its native pointer and writes that into the field. Nothing is cached on the managed side, so
 * each read and write goes to the runtime; one property holds a list of UITypeBase entries and the
 * rest each hold a single UITypeBase.
 */
using System;
using UnhollowerBaseLib;

public abstract partial class UIType : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists, given by its pointer. No native
	/// object is created here, and the pointer is handed to the base class unchanged.
	/// </summary>
	public UIType(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Marked obsolete, so any use of this property produces a compiler warning that names the
	/// replacement. The getter still works.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Looks up the native class pointer stored for UIType and asks the runtime for that
			// class's type handle. It then turns the handle into an Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIType>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The returned list wrapper refers to the same native list as the static field. Adding or
	/// removing entries through it changes what every other reader sees. Assigning the property
	/// instead changes which list the field points to.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<UIType.UITypeBase> allUIType
	{
		get
		{
			// The runtime writes the field's raw value, an object pointer for this reference-typed
			// field, into the address of this local, so the local has to be pointer-sized.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_allUIType, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the field holds no object. Returning null here keeps callers
			// from getting a wrapper around a null native reference.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UIType.UITypeBase>(intPtr2);
		}
		set
		{
			// The setter passes the object pointer itself as the value argument, whereas the
			// getter passes the address of a local for the runtime to fill. The two calls are not
			// mirror images.
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_allUIType, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of six numbered slots, _EditorTest1 to _EditorTest6, whose code differs only in the
	/// field info pointer each uses. Each holds one UITypeBase read from its own field, not an
	/// entry taken from allUIType.
	/// </summary>
	public unsafe static UIType.UITypeBase _EditorTest1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr__EditorTest1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A new wrapper is built on every read. Two reads of this slot are therefore never the
			// same managed object, even when both point at one native object, so compare native
			// pointers rather than references.
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			// Writing here changes the field for all code in the process, native callers included,
			// because the value lives in the native class's static storage and not in a managed
			// field.
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr__EditorTest1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write shape as _EditorTest1. The getter and setter must both name
	/// NativeFieldInfoPtr__EditorTest2, or a value written would not be the one read back.
	/// </summary>
	public unsafe static UIType.UITypeBase _EditorTest2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr__EditorTest2, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr__EditorTest2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase _EditorTest3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr__EditorTest3, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr__EditorTest3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase _EditorTest4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr__EditorTest4, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr__EditorTest4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase _EditorTest5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr__EditorTest5, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr__EditorTest5, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the six numbered editor test slots. Assigning it leaves _EditorTest1 to _EditorTest5
	/// untouched, since each setter writes through its own pointer.
	/// </summary>
	public unsafe static UIType.UITypeBase _EditorTest6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr__EditorTest6, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr__EditorTest6, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern with its own field info pointer. Reading or writing it never
	/// touches the numbered _EditorTest slots.
	/// </summary>
	public unsafe static UIType.UITypeBase _EditorBattleTestAtk
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr__EditorBattleTestAtk, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr__EditorBattleTestAtk, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Mod-prefixed slots from here down to ModRes all share this shape. Adding another slot
	/// needs a matching NativeFieldInfoPtr_ member on UIType, because each property reaches its
	/// field only through that pointer.
	/// </summary>
	public unsafe static UIType.UITypeBase ModMain
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModMain, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Returns null when the field is zero, so callers of ModMain and the slots below
			// should check for null before using the result.
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			// For example, assigning a wrapper whose native pointer is P stores P. The next read
			// of ModMain then returns a new wrapper around P, not the instance that was assigned.
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModMain, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModMainProject
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModMainProject, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModMainProject, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModMainShop
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModMainShop, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModMainShop, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModMainMgr
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModMainMgr, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModMainMgr, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModMainFunction
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModMainFunction, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModMainFunction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ModTable, ModTableWindow and ModTableInputStringLong are three independent fields. Setting
	/// one leaves the other two unchanged, since each setter writes through its own field info
	/// pointer.
	/// </summary>
	public unsafe static UIType.UITypeBase ModTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModTable, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModTableWindow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModTableWindow, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModTableWindow, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModTableInputStringLong
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModTableInputStringLong, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModTableInputStringLong, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a zero field as null like the others. A non-null result is a thin wrapper, so its
	/// members act on the native object it points to.
	/// </summary>
	public unsafe static UIType.UITypeBase ModDress
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDress, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDress, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModItemPreview
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModItemPreview, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModItemPreview, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModTexture
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModTexture, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModTexture, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape. The getter reads through NativeFieldInfoPtr_ModWorkshopUpload and the setter
	/// writes through that same pointer, so a value written is the value read back.
	/// </summary>
	public unsafe static UIType.UITypeBase ModWorkshopUpload
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModWorkshopUpload, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModWorkshopUpload, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModSetUnitAttr
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModSetUnitAttr, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModSetUnitAttr, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of eight numbered fields, ModDramaPreviewType1 to ModDramaPreviewType8. Their code is
	/// identical apart from the field info pointer each one uses.
	/// </summary>
	public unsafe static UIType.UITypeBase ModDramaPreviewType1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModDramaPreviewType2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType2, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModDramaPreviewType3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType3, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModDramaPreviewType4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType4, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModDramaPreviewType5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType5, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType5, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModDramaPreviewType6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType6, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType6, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModDramaPreviewType7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType7, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType7, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the eight numbered drama preview fields. Like the others, it is a separate static
	/// slot, not an element of a shared array.
	/// </summary>
	public unsafe static UIType.UITypeBase ModDramaPreviewType8
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType8, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDramaPreviewType8, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModSchoolCustom
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModSchoolCustom, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModSchoolCustom, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModHorseModel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModHorseModel, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModHorseModel, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single UITypeBase field. It is separate from allUIType, which holds a list, and writing
	/// one does not change the other.
	/// </summary>
	public unsafe static UIType.UITypeBase ModAllTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModAllTable, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModAllTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModLocal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModLocal, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModLocal, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModBattleScenePreview
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModBattleScenePreview, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModBattleScenePreview, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ModTextTerms and ModTextOpen are two separate fields with the same read and write shape. A
	/// value stored in one is never returned by the other.
	/// </summary>
	public unsafe static UIType.UITypeBase ModTextTerms
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModTextTerms, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModTextTerms, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModTextOpen
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModTextOpen, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModTextOpen, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModExcel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModExcel, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModExcel, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIType.UITypeBase ModCode
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModCode, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModCode, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read goes to the runtime, so a value stored into this field by native code is what the
	/// next read here returns.
	/// </summary>
	public unsafe static UIType.UITypeBase ModDebugInfo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModDebugInfo, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModDebugInfo, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the Mod-prefixed slots. It follows the same zero-to-null read and pointer-storing
	/// write as ModMain.
	/// </summary>
	public unsafe static UIType.UITypeBase ModRes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ModRes, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ModRes, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same shape as every slot above: a zero field reads as null, and an assignment
	/// stores the wrapper's native pointer.
	/// </summary>
	public unsafe static UIType.UITypeBase Mask
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_Mask, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// No cache sits between this read and the runtime. Whatever pointer the field holds at
			// the moment of the call decides between null and a new wrapper.
			return (intPtr2 == (IntPtr)0) ? null : new UIType.UITypeBase(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_Mask, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
