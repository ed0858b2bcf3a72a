// Stand-in for the Behave runtime, an outside behaviour-tree runtime that no package registry
// serves. It holds only what this library calls: the game's agent and a tree bound to it.
namespace Behave.Runtime
{
	/// <summary>
	/// The game's agent; the game implements it and hands it in.
	/// </summary>
	public interface IAgent
	{
	}

	/// <summary>
	/// A behaviour tree bound to one agent.
	/// </summary>
	public class Tree
	{
		public readonly IAgent Agent;

		public Tree(IAgent agent)
		{
			Agent = agent;
		}
	}
}
