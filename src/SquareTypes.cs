/// <summary>
/// None comes first, so it is the enum's zero default value.
/// </summary>
public enum SquareTypes
{
    None,
    Block,
    Obstacle
}
