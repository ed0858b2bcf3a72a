using System;
using Behave.Runtime;

/// <summary>
/// The game's own agent, handed in to each tree it builds.
/// </summary>
class Agent : IAgent
{
}

static class Program
{
	/// <summary>
	/// Prints one line an argument: for a whole number whether it is an action or a decorator id,
	/// else the tree that the TreeType of that name builds and the type it maps back to.
	/// </summary>
	static void Main(string[] args)
	{
		foreach (string arg in args)
		{
			if (int.TryParse(arg, out int id))
			{
				Console.WriteLine($"{id}: action {BLBehaviourLibraryCountryside.IsAction(id)}, decorator {BLBehaviourLibraryCountryside.IsDecorator(id)}");
				continue;
			}
			if (!Enum.TryParse(arg, out BLBehaviourLibraryCountryside.TreeType type))
				type = BLBehaviourLibraryCountryside.TreeType.Unknown;
			Tree tree = BLBehaviourLibraryCountryside.InstantiateTree(type, new Agent());
			if (tree == null)
				Console.WriteLine($"{arg}: {type}, no tree was built");
			else
				Console.WriteLine($"{arg}: {type}, built {tree.GetType().Name}, which maps back to {BLBehaviourLibraryCountryside.Type(tree)}");
		}
	}
}
