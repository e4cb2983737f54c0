/*
 * Adds two public reference fields to the partial DramaFunction class.
 */
using UnityEngine;

public partial class DramaFunction
{
	public DramaFunctionData _data;

	public MapCreate mapCreate;
}
