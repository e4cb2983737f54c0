using System;

public partial class ConfWeatherEffect
{
	public ConfWeatherEffect(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWeatherEffect()
	{
	}
}
