/*
 * Extends ConfSchoolFightInheritBase as a partial class; its only added member, OnInit, does
 * nothing when called.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Concurrent;



public partial class ConfSchoolFightInherit:ConfSchoolFightInheritBase
{
    public void OnInit()
    {
    }

}
