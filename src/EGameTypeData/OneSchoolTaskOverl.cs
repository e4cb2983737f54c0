/*
 * Wraps a world unit and a task in an ETypeData object, assigned by the two-argument constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace EGameTypeData
{
	public class OneSchoolTaskOverl : ETypeData
	{
		public OneSchoolTaskOverl(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
		}

		public OneSchoolTaskOverl(WorldUnitBase unit, TaskBase task)
		{
			this.unit = unit;
			this.task = task;
		}

		/// <summary>
		/// Hides the base ObjToData through new, so an ETypeData-typed call skips this override.
		/// </summary>
		public new virtual void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
		}

		public WorldUnitBase unit;

		public TaskBase task;
	}
}
