/*
 * Carries a world unit and a task together as ETypeData, set through the two-argument constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace EGameTypeData
{
	public class OneSchoolTaskFail : ETypeData
	{
		public OneSchoolTaskFail(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
		}

		public OneSchoolTaskFail(WorldUnitBase unit, TaskBase task)
		{
			this.unit = unit;
			this.task = task;
		}

		/// <summary>
		/// Declared new, so calls made through an ETypeData reference run the base method instead.
		/// </summary>
		public new virtual void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
		}

		public WorldUnitBase unit;

		public TaskBase task;
	}
}
