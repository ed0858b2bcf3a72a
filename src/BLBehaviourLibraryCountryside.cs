/*
 * Maps a set of tree kinds to concrete Tree classes and back, and sorts integer node ids into
 * action or decorator ids. InstantiateTree builds a new tree for an agent from a TreeType, and
 * Type recovers the TreeType from an existing tree by checking its runtime class. The two must
 * list the same pairs so that Type(InstantiateTree(t, a)) gives back t. The action and decorator
 * enums share one numbering space, which IsAction and IsDecorator split by range.
 */
using Behave.Runtime;

public class BLBehaviourLibraryCountryside
{
	/// <summary>
	/// Member order sets the values 0 through 13 for the named kinds and 14 for Unknown; both
	/// methods below match on names, so reordering changes the integer values but not which class
	/// each kind maps to.
	/// </summary>
	public enum TreeType
	{
		COUNTRYSIDE_SheepDeath = 0,
		COUNTRYSIDE_SheepBehaviour,
		COUNTRYSIDE_SheepEvade,
		COUNTRYSIDE_SheeptHit,
		COUNTRYSIDE_SheepWander,
		COUNTRYSIDE_DeerBehaviour,
		COUNTRYSIDE_DeerDeath,
		COUNTRYSIDE_DeerEvade,
		COUNTRYSIDE_DeerHit,
		COUNTRYSIDE_DeerWander,
		BYRDS_ChickenBehaviour,
		BYRDS_ChickenDeath,
		BYRDS_ChickenWander,
		BYRDS_ChickenEvade,
		Unknown
	}

	public enum PriorityType
	{
		PriorityOutput1 = 0,
		PriorityOutput2,
		PriorityOutput3,
		Unknown
	}

	/// <summary>
	/// Actions run from 1 to Unknown at 11 and decorators start at 12, so the ranges do not
	/// overlap; adding an action before Unknown would push Unknown to 12 and make the ranges
	/// collide.
	/// </summary>
	public enum ActionType
	{
		Wait = 1,
		Destroy,
		Stop,
		NotifyDeath,
		AdjustExperience,
		DieEffect,
		StartAnimation,
		WalkRandomDir,
		RandomRotate,
		EvadePlayer,
		Unknown
	}

	/// <summary>
	/// Decorators run from 12 to Unknown at 18.
	/// </summary>
	public enum DecoratorType
	{
		WhileAlive = 12,
		WhileNotHit,
		WhilePlayerNotInRange,
		Duration,
		WhilePlayerInRange,
		WhileHealth,
		WhileNotHealth,
		Unknown
	}

	public enum ContextType
	{
		Unknown = 0
	}
	
	/// <summary>
	/// Returns a new tree bound to the given agent; Unknown, or any value outside the listed cases,
	/// returns null, so callers must check the result.
	/// </summary>
	public static Tree InstantiateTree(TreeType treeType, IAgent agent)
	{
		switch(treeType)
		{
			case TreeType.COUNTRYSIDE_SheepDeath:
				return new BTBehaviourLibraryCountrysideC0T0(agent);
			case TreeType.COUNTRYSIDE_SheepBehaviour:
				return new BTBehaviourLibraryCountrysideC0T1(agent);
			case TreeType.COUNTRYSIDE_SheepEvade:
				return new BTBehaviourLibraryCountrysideC0T2(agent);
			case TreeType.COUNTRYSIDE_SheeptHit:
				return new BTBehaviourLibraryCountrysideC0T3(agent);
			case TreeType.COUNTRYSIDE_SheepWander:
				return new BTBehaviourLibraryCountrysideC0T4(agent);
			case TreeType.COUNTRYSIDE_DeerBehaviour:
				return new BTBehaviourLibraryCountrysideC0T5(agent);
			case TreeType.COUNTRYSIDE_DeerDeath:
				return new BTBehaviourLibraryCountrysideC0T6(agent);
			case TreeType.COUNTRYSIDE_DeerEvade:
				return new BTBehaviourLibraryCountrysideC0T7(agent);
			case TreeType.COUNTRYSIDE_DeerHit:
				return new BTBehaviourLibraryCountrysideC0T8(agent);
			case TreeType.COUNTRYSIDE_DeerWander:
				return new BTBehaviourLibraryCountrysideC0T9(agent);
			case TreeType.BYRDS_ChickenBehaviour:
				return new BTBehaviourLibraryCountrysideC1T0(agent);
			case TreeType.BYRDS_ChickenDeath:
				return new BTBehaviourLibraryCountrysideC1T1(agent);
			case TreeType.BYRDS_ChickenWander:
				return new BTBehaviourLibraryCountrysideC1T2(agent);
			case TreeType.BYRDS_ChickenEvade:
				return new BTBehaviourLibraryCountrysideC1T3(agent);
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Tests the runtime class case by case and returns the first match; a null tree or a tree of
	/// any other class falls through to Unknown, since `is` is false for null.
	/// </summary>
	public static TreeType Type(Tree tree)
	{
		if (tree is BTBehaviourLibraryCountrysideC0T0)
			return TreeType.COUNTRYSIDE_SheepDeath;
		if (tree is BTBehaviourLibraryCountrysideC0T1)
			return TreeType.COUNTRYSIDE_SheepBehaviour;
		if (tree is BTBehaviourLibraryCountrysideC0T2)
			return TreeType.COUNTRYSIDE_SheepEvade;
		if (tree is BTBehaviourLibraryCountrysideC0T3)
			return TreeType.COUNTRYSIDE_SheeptHit;
		if (tree is BTBehaviourLibraryCountrysideC0T4)
			return TreeType.COUNTRYSIDE_SheepWander;
		if (tree is BTBehaviourLibraryCountrysideC0T5)
			return TreeType.COUNTRYSIDE_DeerBehaviour;
		if (tree is BTBehaviourLibraryCountrysideC0T6)
			return TreeType.COUNTRYSIDE_DeerDeath;
		if (tree is BTBehaviourLibraryCountrysideC0T7)
			return TreeType.COUNTRYSIDE_DeerEvade;
		if (tree is BTBehaviourLibraryCountrysideC0T8)
			return TreeType.COUNTRYSIDE_DeerHit;
		if (tree is BTBehaviourLibraryCountrysideC0T9)
			return TreeType.COUNTRYSIDE_DeerWander;
		if (tree is BTBehaviourLibraryCountrysideC1T0)
			return TreeType.BYRDS_ChickenBehaviour;
		if (tree is BTBehaviourLibraryCountrysideC1T1)
			return TreeType.BYRDS_ChickenDeath;
		if (tree is BTBehaviourLibraryCountrysideC1T2)
			return TreeType.BYRDS_ChickenWander;
		if (tree is BTBehaviourLibraryCountrysideC1T3)
			return TreeType.BYRDS_ChickenEvade;
		return TreeType.Unknown;
	}
	
	/// <summary>
	/// Both bounds are inclusive and take in the Unknown members, so id 11 counts as an action and
	/// 12 as a decorator, while 0 or 19 is neither.
	/// </summary>
	public static bool IsAction(int id) { return id >= (int)ActionType.Wait && id <= (int)ActionType.Unknown; }
	public static bool IsDecorator(int id) { return id >= (int)DecoratorType.WhileAlive && id <= (int)DecoratorType.Unknown; }
}
