/// <summary>
/// Names each known level; any other value reads as "Unknown(5)" for 5.
/// </summary>
public static class LODUtils
{
	public static string ToString(ELODLevel level)
	{
		switch (level)
		{
			case ELODLevel.Low:
				return "Low";
			case ELODLevel.High:
				return "High";
		}

		return "Unknown(" + (int)level + ")";
	}
}
