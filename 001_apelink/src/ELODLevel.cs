/// <summary>
/// Level of detail of a part of the picture (models, lighting, water, shadows).
/// </summary>
public enum ELODLevel
{
	Low,
	High
}
