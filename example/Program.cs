using System;
using AnimationOrTween;

public static class Program
{
	public static void Main()
	{
		Console.WriteLine("Load " + MainPrefabPath.Game_ItemShop);
		Console.WriteLine("Load " + MainPrefabPath.Game_Particlekira);
		Console.WriteLine("Load " + MainPrefabPath.Opening_OPTap);
		// Negating the underlying integer turns Forward into Reverse, as the tests require.
		Direction direction = (Direction)(-(int)Direction.Forward);
		DisableCondition condition = DisableCondition.DisableAfterReverse;
		// The cast comparison prints True when DisableAfterReverse shares Reverse's integer value.
		Console.WriteLine("Play " + direction + ", then " + condition + ": " + ((int)condition == (int)direction));
	}
}
