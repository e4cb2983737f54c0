/*
 * Declares a static class whose only member is one read-only static native method pointer field.
 */
using System;

public static class ConfSchoolTaskAllotEx
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_GetAttrInt_Public_Static_Single_ConfSchoolTaskAllotItem_Int32_0;
}
