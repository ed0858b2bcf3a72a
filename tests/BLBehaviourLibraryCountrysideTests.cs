/*
 * Checks the library's mapping in both directions: each named TreeType except Unknown builds a
 * tree bound to the given agent and maps back, while other values build nothing.
 */
using System;
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryCountryside.TreeType;

public class BLBehaviourLibraryCountrysideTests
{
	class Agent : IAgent
	{
	}

	[Fact]
	public void EachTreeTypeBuildsItsTreeBoundToTheAgentAndMapsBack()
	{
		Agent agent = new Agent();
		foreach (TreeType type in Enum.GetValues(typeof(TreeType)))
		{
			// Unknown is skipped because it builds no tree, and tree.GetType would then throw on
			// null.
			if (type == TreeType.Unknown)
				continue;
			int n = (int)type;
			Tree tree = BLBehaviourLibraryCountryside.InstantiateTree(type, agent);
			// Values below 10 name C0 classes and the rest name C1, so value 12 expects
			// BTBehaviourLibraryCountrysideC1T2.
			Assert.Equal(n < 10 ? "BTBehaviourLibraryCountrysideC0T" + n : "BTBehaviourLibraryCountrysideC1T" + (n - 10), tree.GetType().Name);
			Assert.Same(agent, tree.Agent);
			Assert.Equal(type, BLBehaviourLibraryCountryside.Type(tree));
		}
	}

	[Fact]
	public void UnknownBuildsNoTreeAndForeignTreesMapToUnknown()
	{
		Assert.Null(BLBehaviourLibraryCountryside.InstantiateTree(TreeType.Unknown, new Agent()));
		// 99 is no named TreeType, so unnamed values must also return null.
		Assert.Null(BLBehaviourLibraryCountryside.InstantiateTree((TreeType)99, new Agent()));
		Assert.Equal(TreeType.Unknown, BLBehaviourLibraryCountryside.Type(null));
		Assert.Equal(TreeType.Unknown, BLBehaviourLibraryCountryside.Type(new Tree(new Agent())));
	}

	/// <summary>
	/// 1 and 11 are actions, 12 and 19 are decorators, and 0 and 20 are neither.
	/// </summary>
	[Theory]
	[InlineData(0, false, false)]
	[InlineData(1, true, false)]
	[InlineData(11, true, false)]
	[InlineData(12, false, true)]
	[InlineData(19, false, true)]
	[InlineData(20, false, false)]
	public void ActionAndDecoratorIdsStopAtTheEdgesOfTheirRanges(int id, bool action, bool decorator)
	{
		Assert.Equal(action, BLBehaviourLibraryCountryside.IsAction(id));
		Assert.Equal(decorator, BLBehaviourLibraryCountryside.IsDecorator(id));
	}
}
