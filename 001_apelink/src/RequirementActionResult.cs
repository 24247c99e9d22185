/// <summary>
/// How an attempt to meet a requirement ended: met (Success), given up by the player (Cancelled), or
/// neither.
/// </summary>
public class RequirementActionResult
{
	public bool Success { get; set; }

	public bool Cancelled { get; set; }
}
