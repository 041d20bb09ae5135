using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AnimationOrTween;
using Xunit;

public class Tests
{
	[Fact]
	public void EachPrefabPathIsNamedAfterItselfAndUnique()
	{
		HashSet<string> paths = new HashSet<string>();
		// IsLiteral keeps only const fields, so GetRawConstantValue can read each one.
		foreach (FieldInfo field in typeof(MainPrefabPath).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral))
		{
			string path = (string)field.GetRawConstantValue();
			// Slashes become underscores and other symbols are dropped, so a path "A/B-c" must sit
			// in a field named A_Bc.
			string name = new string(path.Replace('/', '_').Where(c => char.IsLetterOrDigit(c) || c == '_').ToArray());
			Assert.Equal(name, field.Name);
			// HashSet.Add returns false on a repeat, so two constants holding one path fail here.
			Assert.True(paths.Add(path), "shared path " + path);
		}
		Assert.Contains(MainPrefabPath.Game_ItemShop, paths);
	}

	[Fact]
	public void DirectionTurnsAroundAndMatchesItsDisableCondition()
	{
		Assert.Equal(Direction.Reverse, (Direction)(-(int)Direction.Forward));
		Assert.Equal(Direction.Forward, (Direction)(-(int)Direction.Reverse));
		// Toggle negates to itself, which only zero does.
		Assert.Equal(Direction.Toggle, (Direction)(-(int)Direction.Toggle));
		Assert.Equal((int)Direction.Forward, (int)DisableCondition.DisableAfterForward);
		Assert.Equal((int)Direction.Reverse, (int)DisableCondition.DisableAfterReverse);
	}
}
