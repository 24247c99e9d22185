/// <summary>
/// A button that shows one or more costs (ResourceAmountSymbols below it).
/// </summary>
public class MultiCostButton : ButtonSymbol
{
}
