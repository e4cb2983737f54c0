/*
 * Wraps a native portrait-model object in the Il2Cpp runtime so managed code can read and write
 * its integer slots and call its native methods. The static constructor resolves the native class,
 * one field handle per slot and one method handle per native method, and every other member
 * depends on those handles being set first. Properties reach straight into the native object's
 * memory at each field's runtime offset. The Get methods, Clone and the parameterless constructor
 * instead go through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * class keeps no per-instance data of its own: each instance is the native pointer handed to its
 * base class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are thin handles over a native object. One constructor allocates and initializes a new
/// native object, and the other adopts an existing pointer. Both store the address in the
/// Il2CppSystem.Object base, and every member reads it back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PortraitModelData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is resolved once, by name, in the static constructor and stays fixed
	/// afterwards. The accessors ask il2cpp_field_get_offset for the byte offset on every access
	/// rather than caching the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_back;
	private static readonly IntPtr NativeFieldInfoPtr_backBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_body;
	private static readonly IntPtr NativeFieldInfoPtr_bodyBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_eyebrows;
	private static readonly IntPtr NativeFieldInfoPtr_eyebrowsBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_eyebrowsOffsetY;
	private static readonly IntPtr NativeFieldInfoPtr_eyes;
	private static readonly IntPtr NativeFieldInfoPtr_eyesBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_eyesOffsetY;
	private static readonly IntPtr NativeFieldInfoPtr_faceFull;
	private static readonly IntPtr NativeFieldInfoPtr_faceFullBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_faceLeft;
	private static readonly IntPtr NativeFieldInfoPtr_faceLeftBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_faceRight;
	private static readonly IntPtr NativeFieldInfoPtr_faceRightBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_forehead;
	private static readonly IntPtr NativeFieldInfoPtr_foreheadBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_hair;
	private static readonly IntPtr NativeFieldInfoPtr_hairBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_hairFront;
	private static readonly IntPtr NativeFieldInfoPtr_hairFrontBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_hat;
	private static readonly IntPtr NativeFieldInfoPtr_hatBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_head;
	private static readonly IntPtr NativeFieldInfoPtr_headBeauty;
	/// <summary>
	/// The lastUpdate handles are resolved like the rest. Nothing in this class writes to those
	/// slots except their own setters, so keeping them current is left to callers or native code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateBack;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateBody;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateEyebrows;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateEyes;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateFaceFull;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateFaceLeft;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateFaceRight;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateForehead;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHair;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHairFront;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHat;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHead;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateMouth;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateNose;
	private static readonly IntPtr NativeFieldInfoPtr_mouth;
	private static readonly IntPtr NativeFieldInfoPtr_mouthBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_mouthOffsetY;
	private static readonly IntPtr NativeFieldInfoPtr_nose;
	private static readonly IntPtr NativeFieldInfoPtr_noseBeauty;
	private static readonly IntPtr NativeFieldInfoPtr_noseOffsetY;
	private static readonly IntPtr NativeFieldInfoPtr_sex;
	/// <summary>
	/// Method handles are looked up by token rather than by name. Each is passed to
	/// il2cpp_runtime_invoke by its matching wrapper method, so the stored tokens must match the
	/// native class for the wrappers to reach the intended methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHat_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHair_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHairFront_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHead_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEyebrows_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEyes_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNose_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMouth_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBody_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBack_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetForehead_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFaceFull_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFaceLeft_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFaceRight_Public_Int32_0;
	/// <summary>
	/// Clone's handle is the only one whose native method returns an object reference instead of a
	/// boxed int, which is why Clone alone null-checks and rewraps its result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PortraitModelData_0;
	/// <summary>
	/// The constructor handle is invoked only by the parameterless constructor, after allocation,
	/// to run the native initializer on the fresh object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a 32-bit int stored inline in the native object: the native base address
	/// plus the field's byte offset is cast to int* and dereferenced. For example, with the object
	/// at 0x1000 and an offset of 0x18, the getter reads the four bytes at 0x1018.
	/// </summary>
	public unsafe int eyes
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields this wrapper's native address, and the offset is
			// looked up again on each read. The sum is taken in bytes because the base is cast to
			// byte* before adding.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyes));
		}
		// The setter stores the value directly into native memory without calling any native
		// method. No native-side logic runs when eyes changes, and lastUpdateEyes is left
		// untouched.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyes)) = value;
		}
	}

	/// <summary>
	/// Each property must use its own field handle, since the handle alone decides which slot is
	/// read. The beauty slot is a separate int from eyes and is not derived from it here.
	/// </summary>
	public unsafe int eyesBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesBeauty)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a plain int with no range check or conversion, so whatever sign or
	/// magnitude is written is what the native object holds.
	/// </summary>
	public unsafe int eyesOffsetY
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesOffsetY));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesOffsetY)) = value;
		}
	}

	/// <summary>
	/// Like the other part slots, nose is read from native memory on each access, so two reads can
	/// differ if native code changes the object between them.
	/// </summary>
	public unsafe int nose
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_nose));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_nose)) = value;
		}
	}

	/// <summary>
	/// Each Beauty slot sits alongside its base part slot, and this wrapper never copies one into
	/// the other, so the two can hold unrelated values.
	/// </summary>
	public unsafe int noseBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseBeauty)) = value;
		}
	}

	public unsafe int noseOffsetY
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseOffsetY));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseOffsetY)) = value;
		}
	}

	public unsafe int mouth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouth)) = value;
		}
	}

	public unsafe int mouthBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthBeauty)) = value;
		}
	}

	/// <summary>
	/// Like eyesOffsetY and noseOffsetY, this offset is an independent int, and writing it does not
	/// adjust the mouth or mouthBeauty slots.
	/// </summary>
	public unsafe int mouthOffsetY
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthOffsetY));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthOffsetY)) = value;
		}
	}

	/// <summary>
	/// Eyebrows get the same trio as eyes, nose and mouth: a part slot, a Beauty slot and an
	/// OffsetY slot, all plain ints.
	/// </summary>
	public unsafe int eyebrows
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrows));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrows)) = value;
		}
	}

	public unsafe int eyebrowsBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsBeauty)) = value;
		}
	}

	public unsafe int eyebrowsOffsetY
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsOffsetY));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsOffsetY)) = value;
		}
	}

	/// <summary>
	/// The hair property is the raw stored slot, while GetHair asks the native method instead. Use
	/// the one that matches whether native logic should be applied.
	/// </summary>
	public unsafe int hair
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hair));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hair)) = value;
		}
	}

	public unsafe int hairBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairBeauty)) = value;
		}
	}

	/// <summary>
	/// hairFront has its own slot, beauty slot and lastUpdate slot, separate from hair, and setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe int hairFront
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFront));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFront)) = value;
		}
	}

	public unsafe int hairFrontBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFrontBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFrontBeauty)) = value;
		}
	}

	/// <summary>
	/// head and headBeauty are accessed at their own offsets. Unlike eyes, nose, mouth and
	/// eyebrows, the head slot has no OffsetY companion.
	/// </summary>
	public unsafe int head
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_head));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_head)) = value;
		}
	}

	public unsafe int headBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_headBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_headBeauty)) = value;
		}
	}

	public unsafe int body
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_body));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_body)) = value;
		}
	}

	public unsafe int bodyBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_bodyBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_bodyBeauty)) = value;
		}
	}

	/// <summary>
	/// back has the same raw access, and any int, negative values included, is written as is.
	/// </summary>
	public unsafe int back
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_back));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_back)) = value;
		}
	}

	public unsafe int backBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_backBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_backBeauty)) = value;
		}
	}

	/// <summary>
	/// This is the raw hat slot. GetHat returns the native method's answer instead, and this
	/// wrapper never compares the two.
	/// </summary>
	public unsafe int hat
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hat));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hat)) = value;
		}
	}

	public unsafe int hatBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hatBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hatBeauty)) = value;
		}
	}

	/// <summary>
	/// forehead pairs with foreheadBeauty and lastUpdateForehead, and a value for it can also be
	/// obtained through GetForehead.
	/// </summary>
	public unsafe int forehead
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_forehead));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_forehead)) = value;
		}
	}

	public unsafe int foreheadBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_foreheadBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_foreheadBeauty)) = value;
		}
	}

	/// <summary>
	/// faceFull, faceLeft and faceRight are three distinct slots, each with its own beauty and
	/// lastUpdate counterpart and its own Get method.
	/// </summary>
	public unsafe int faceFull
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFull));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFull)) = value;
		}
	}

	public unsafe int faceFullBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFullBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFullBeauty)) = value;
		}
	}

	public unsafe int faceLeft
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeft));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeft)) = value;
		}
	}

	public unsafe int faceLeftBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeftBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeftBeauty)) = value;
		}
	}

	public unsafe int faceRight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRight)) = value;
		}
	}

	public unsafe int faceRightBeauty
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRightBeauty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRightBeauty)) = value;
		}
	}

	/// <summary>
	/// Kept as a raw int; this class attaches no meaning or range to it and passes any value
	/// straight through.
	/// </summary>
	public unsafe int sex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_sex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_sex)) = value;
		}
	}

	/// <summary>
	/// The value is only what has been stored; nothing in this class computes it from eyes or
	/// advances it.
	/// </summary>
	public unsafe int lastUpdateEyes
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyes));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyes)) = value;
		}
	}

	public unsafe int lastUpdateNose
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateNose));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateNose)) = value;
		}
	}

	public unsafe int lastUpdateMouth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateMouth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateMouth)) = value;
		}
	}

	public unsafe int lastUpdateEyebrows
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyebrows));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyebrows)) = value;
		}
	}

	public unsafe int lastUpdateHair
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHair));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHair)) = value;
		}
	}

	public unsafe int lastUpdateHairFront
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHairFront));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHairFront)) = value;
		}
	}

	public unsafe int lastUpdateHead
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHead));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHead)) = value;
		}
	}

	public unsafe int lastUpdateBody
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBody));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBody)) = value;
		}
	}

	public unsafe int lastUpdateBack
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBack));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBack)) = value;
		}
	}

	public unsafe int lastUpdateForehead
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateForehead));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateForehead)) = value;
		}
	}

	/// <summary>
	/// Like every lastUpdate slot, it is an int read and written at its offset with no native call,
	/// so reading it has no side effects.
	/// </summary>
	public unsafe int lastUpdateFaceFull
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceFull));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceFull)) = value;
		}
	}

	public unsafe int lastUpdateFaceLeft
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceLeft));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceLeft)) = value;
		}
	}

	public unsafe int lastUpdateFaceRight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceRight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceRight)) = value;
		}
	}

	public unsafe int lastUpdateHat
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHat));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHat)) = value;
		}
	}

	/// <summary>
	/// Calls the native GetHat method on this object and returns its int result. Unlike the hat
	/// property, this runs native code, and a native exception thrown there surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501090, RefRangeEnd = 2501093, XrefRangeStart = 2501087, XrefRangeEnd = 2501090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any. It starts at zero, so a non-zero value
		// after the call means the native method threw.
		IntPtr zero = IntPtr.Zero;
		// Arguments are null because the native method takes no parameters. The return is a
		// pointer to a boxed Int32 object, not the int itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHat_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Runs before the unbox so that a native exception is thrown as a managed one before the
		// return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox yields the address of the int payload inside the box, and the
		// dereference copies that int out as the result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same invoke, exception-check and unbox sequence as GetHat, only with the GetHair
	/// handle, so the result comes from native code, not from the hair field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501096, RefRangeEnd = 2501099, XrefRangeStart = 2501093, XrefRangeEnd = 2501096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHair_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This is the native counterpart to the hairFront property, returned through the same
	/// invoke-and-unbox path.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501102, RefRangeEnd = 2501105, XrefRangeStart = 2501099, XrefRangeEnd = 2501102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHairFront()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHairFront_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// If the native method throws, RaiseExceptionIfNecessary throws before the unbox, and no int
	/// is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501108, RefRangeEnd = 2501111, XrefRangeStart = 2501105, XrefRangeEnd = 2501108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHead_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments are marshalled and no managed state is read, so the answer depends only on the
	/// native object and its native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501114, RefRangeEnd = 2501117, XrefRangeStart = 2501111, XrefRangeEnd = 2501114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEyebrows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetEyebrows_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501120, RefRangeEnd = 2501123, XrefRangeStart = 2501117, XrefRangeEnd = 2501120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEyes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetEyes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each call crosses into native code and receives a boxed result, so repeated calls cost more
	/// than reading the nose property.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501126, RefRangeEnd = 2501129, XrefRangeStart = 2501123, XrefRangeEnd = 2501126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetNose_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The int returned here is a fresh copy on each call, and this wrapper does not write it back
	/// to the mouth slot.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501132, RefRangeEnd = 2501135, XrefRangeStart = 2501129, XrefRangeEnd = 2501132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMouth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetMouth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Like the other Get methods, it passes this object as the instance and nothing else to the
	/// native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501138, RefRangeEnd = 2501141, XrefRangeStart = 2501135, XrefRangeEnd = 2501138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetBody_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501144, RefRangeEnd = 2501147, XrefRangeStart = 2501141, XrefRangeEnd = 2501144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetBack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501150, RefRangeEnd = 2501153, XrefRangeStart = 2501147, XrefRangeEnd = 2501150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetForehead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetForehead_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// GetFaceFull, GetFaceLeft and GetFaceRight each call their own native method through their
	/// own handle, even though the wrapper code is identical apart from that handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501156, RefRangeEnd = 2501159, XrefRangeStart = 2501153, XrefRangeEnd = 2501156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFaceFull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetFaceFull_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501162, RefRangeEnd = 2501165, XrefRangeStart = 2501159, XrefRangeEnd = 2501162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFaceLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetFaceLeft_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2501168, RefRangeEnd = 2501171, XrefRangeStart = 2501165, XrefRangeEnd = 2501168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFaceRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetFaceRight_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native Clone method for a copy and wraps the returned pointer. How deep the copy
	/// goes is decided by the native method, not here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2501174, RefRangeEnd = 2501179, XrefRangeStart = 2501171, XrefRangeEnd = 2501174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortraitModelData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Exception handling matches the Get methods, but the result is an object pointer and is
		// used directly without unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_Clone_Public_PortraitModelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero pointer becomes a managed null rather than a wrapper around address zero.
		// Otherwise a new wrapper is built with the pointer constructor, so no native constructor
		// runs on the copy.
		return (intPtr == IntPtr.Zero) ? null : new PortraitModelData(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained this(IntPtr) call allocates it with
	/// il2cpp_object_new and hands the address to the base. The body then invokes the native
	/// constructor on it, because allocation alone does not run that constructor or set native
	/// initial field values.
	/// </summary>
	[CallerCount(20990)]
	public unsafe PortraitModelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// This must follow the chained allocation, because the wrapper's pointer is only set once
		// the base constructor has run.
		IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle the instance members need.
	/// The class pointer must be stored and initialized first, since each field and method lookup
	/// below is made against it.
	/// </summary>
	static PortraitModelData()
	{
		// Finds the native class by assembly and type name and stores it in the shared per-type
		// pointer store, where the constructors and Il2CppType also read it.
		Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitModelData");
		// Triggers the native class's own static initialization before any of its fields or
		// methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr);
		// Fields are matched by exact native names, so these strings must stay identical to the
		// native field names; the managed property names only mirror them.
		PortraitModelData.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "back");
		PortraitModelData.NativeFieldInfoPtr_backBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "backBeauty");
		PortraitModelData.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "body");
		PortraitModelData.NativeFieldInfoPtr_bodyBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "bodyBeauty");
		PortraitModelData.NativeFieldInfoPtr_eyebrows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyebrows");
		PortraitModelData.NativeFieldInfoPtr_eyebrowsBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyebrowsBeauty");
		PortraitModelData.NativeFieldInfoPtr_eyebrowsOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyebrowsOffsetY");
		PortraitModelData.NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyes");
		PortraitModelData.NativeFieldInfoPtr_eyesBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyesBeauty");
		PortraitModelData.NativeFieldInfoPtr_eyesOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyesOffsetY");
		PortraitModelData.NativeFieldInfoPtr_faceFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceFull");
		PortraitModelData.NativeFieldInfoPtr_faceFullBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceFullBeauty");
		PortraitModelData.NativeFieldInfoPtr_faceLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceLeft");
		PortraitModelData.NativeFieldInfoPtr_faceLeftBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceLeftBeauty");
		PortraitModelData.NativeFieldInfoPtr_faceRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceRight");
		PortraitModelData.NativeFieldInfoPtr_faceRightBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceRightBeauty");
		PortraitModelData.NativeFieldInfoPtr_forehead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "forehead");
		PortraitModelData.NativeFieldInfoPtr_foreheadBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "foreheadBeauty");
		PortraitModelData.NativeFieldInfoPtr_hair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hair");
		PortraitModelData.NativeFieldInfoPtr_hairBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hairBeauty");
		PortraitModelData.NativeFieldInfoPtr_hairFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hairFront");
		PortraitModelData.NativeFieldInfoPtr_hairFrontBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hairFrontBeauty");
		PortraitModelData.NativeFieldInfoPtr_hat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hat");
		PortraitModelData.NativeFieldInfoPtr_hatBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hatBeauty");
		PortraitModelData.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "head");
		PortraitModelData.NativeFieldInfoPtr_headBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "headBeauty");
		// The lastUpdate lookups are independent of one another, so their order does not matter,
		// only that they follow the class pointer setup.
		PortraitModelData.NativeFieldInfoPtr_lastUpdateBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateBack");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateBody");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateEyebrows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateEyebrows");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateEyes");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateFaceFull");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateFaceLeft");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateFaceRight");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateForehead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateForehead");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHair");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHairFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHairFront");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHat");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHead");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateMouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateMouth");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateNose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateNose");
		PortraitModelData.NativeFieldInfoPtr_mouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "mouth");
		PortraitModelData.NativeFieldInfoPtr_mouthBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "mouthBeauty");
		PortraitModelData.NativeFieldInfoPtr_mouthOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "mouthOffsetY");
		PortraitModelData.NativeFieldInfoPtr_nose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "nose");
		PortraitModelData.NativeFieldInfoPtr_noseBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "noseBeauty");
		PortraitModelData.NativeFieldInfoPtr_noseOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "noseOffsetY");
		PortraitModelData.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "sex");
		// Methods are resolved by numeric token instead of name. Each token is paired with one
		// handle here, and the matching wrapper's behaviour depends on that pairing.
		PortraitModelData.NativeMethodInfoPtr_GetHat_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684736U);
		PortraitModelData.NativeMethodInfoPtr_GetHair_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684737U);
		PortraitModelData.NativeMethodInfoPtr_GetHairFront_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684738U);
		PortraitModelData.NativeMethodInfoPtr_GetHead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684739U);
		PortraitModelData.NativeMethodInfoPtr_GetEyebrows_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684740U);
		PortraitModelData.NativeMethodInfoPtr_GetEyes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684741U);
		PortraitModelData.NativeMethodInfoPtr_GetNose_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684742U);
		PortraitModelData.NativeMethodInfoPtr_GetMouth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684743U);
		PortraitModelData.NativeMethodInfoPtr_GetBody_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684744U);
		PortraitModelData.NativeMethodInfoPtr_GetBack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684745U);
		PortraitModelData.NativeMethodInfoPtr_GetForehead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684746U);
		PortraitModelData.NativeMethodInfoPtr_GetFaceFull_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684747U);
		PortraitModelData.NativeMethodInfoPtr_GetFaceLeft_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684748U);
		PortraitModelData.NativeMethodInfoPtr_GetFaceRight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684749U);
		PortraitModelData.NativeMethodInfoPtr_Clone_Public_PortraitModelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684750U);
		// The constructor handle is set last. It is used only by the parameterless constructor,
		// which cannot run before this static constructor completes.
		PortraitModelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100684751U);
	}

	/// <summary>
	/// Adopts an existing native object by address without allocating it or running any native
	/// constructor. Clone and the parameterless constructor both rely on this, and callers must
	/// pass a pointer to a live object of this native class.
	/// </summary>
	public PortraitModelData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the same class pointer the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a native type handle and then to an Il2CppSystem.Type,
			// making a new call on each access with no caching in this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr));
		}
	}
}
