/// <summary>
/// What one cast of an ability carries to those who watch it.
/// </summary>
public class CastData
{
}
