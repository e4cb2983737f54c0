/// <summary>
/// Holds configuration values: string positions and animation or effect names, each with float
/// scales and int layers, grouped for a background, a map and a player.
/// </summary>
public class ConfModHorseModelItem : ConfBaseItem
{
	// Properties

	public string model { get; set; }

	public string animBG { get; set; }

	public string posiBG { get; set; }

	public float scaleBG { get; set; }

	public string animMap { get; set; }

	public string posiMap { get; set; }

	public float scaleMap { get; set; }

	public string posiPlayer { get; set; }

	public string playerHorseAnim { get; set; }

	public string effectMap { get; set; }

	public int effectMapLayer { get; set; }

	public string posiEffectMap { get; set; }

	public float scaleEffectMap { get; set; }

	public string effectBG { get; set; }

	public int effectBGLayer { get; set; }

	public string posiEffectBG { get; set; }

	public float scaleEffectBG { get; set; }

	// Methods

	public ConfModHorseModelItem() { }

	public ConfModHorseModelItem Clone()
	{
		// MemberwiseClone makes a shallow copy, so this class's strings, floats and ints never
		// change through the other instance, while any reference fields inherited from
		// ConfBaseItem stay shared.
		return MemberwiseClone() as ConfModHorseModelItem;
	}

}
