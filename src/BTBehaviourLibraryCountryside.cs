using Behave.Runtime;

/// <summary>The tree of TreeType.COUNTRYSIDE_SheepDeath.</summary>
public class BTBehaviourLibraryCountrysideC0T0 : Tree
{
	public BTBehaviourLibraryCountrysideC0T0(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_SheepBehaviour.</summary>
public class BTBehaviourLibraryCountrysideC0T1 : Tree
{
	public BTBehaviourLibraryCountrysideC0T1(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_SheepEvade.</summary>
public class BTBehaviourLibraryCountrysideC0T2 : Tree
{
	public BTBehaviourLibraryCountrysideC0T2(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_SheeptHit.</summary>
public class BTBehaviourLibraryCountrysideC0T3 : Tree
{
	public BTBehaviourLibraryCountrysideC0T3(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_SheepWander.</summary>
public class BTBehaviourLibraryCountrysideC0T4 : Tree
{
	public BTBehaviourLibraryCountrysideC0T4(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_DeerBehaviour.</summary>
public class BTBehaviourLibraryCountrysideC0T5 : Tree
{
	public BTBehaviourLibraryCountrysideC0T5(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_DeerDeath.</summary>
public class BTBehaviourLibraryCountrysideC0T6 : Tree
{
	public BTBehaviourLibraryCountrysideC0T6(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_DeerEvade.</summary>
public class BTBehaviourLibraryCountrysideC0T7 : Tree
{
	public BTBehaviourLibraryCountrysideC0T7(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_DeerHit.</summary>
public class BTBehaviourLibraryCountrysideC0T8 : Tree
{
	public BTBehaviourLibraryCountrysideC0T8(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.COUNTRYSIDE_DeerWander.</summary>
public class BTBehaviourLibraryCountrysideC0T9 : Tree
{
	public BTBehaviourLibraryCountrysideC0T9(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.BYRDS_ChickenBehaviour.</summary>
public class BTBehaviourLibraryCountrysideC1T0 : Tree
{
	public BTBehaviourLibraryCountrysideC1T0(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.BYRDS_ChickenDeath.</summary>
public class BTBehaviourLibraryCountrysideC1T1 : Tree
{
	public BTBehaviourLibraryCountrysideC1T1(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.BYRDS_ChickenWander.</summary>
public class BTBehaviourLibraryCountrysideC1T2 : Tree
{
	public BTBehaviourLibraryCountrysideC1T2(IAgent agent) : base(agent)
	{
	}
}

/// <summary>The tree of TreeType.BYRDS_ChickenEvade.</summary>
public class BTBehaviourLibraryCountrysideC1T3 : Tree
{
	public BTBehaviourLibraryCountrysideC1T3(IAgent agent) : base(agent)
	{
	}
}
